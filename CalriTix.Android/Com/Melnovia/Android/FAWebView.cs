/*
 * Managed peer for a Java WebView subclass, reached through JNI. Every member works through the
 * one static _members table, which maps this type to its Java class and resolves methods by name
 * plus JNI signature. Each public constructor packs its arguments into a stack buffer and creates
 * the Java object in a fixed order: StartCreateInstance, then SetHandle to bind the new reference
 * to this peer, then FinishCreateInstance. The two static helpers call Java static methods that
 * return a boolean and pass that result back unchanged.
 */
using Android.Content;
using Android.Runtime;
using System;
using Java.Interop;
using Com.Melnovia.Android.Webview;
using Android.Util;
using Android.Webkit;

namespace Com.Melnovia.Android
{
	[global::Android.Runtime.RegisterAttribute("com/melnovia/android/FAWebView", DoNotGenerateAcw = true)]
	public class FAWebView : global::Android.Webkit.WebView
	{
		/// <summary>
		/// Gives the raw JNI class handle for the Java class that _members resolved, hiding the
		/// WebView base class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base WebView plumbing this class's member table, so inherited JNI lookups
		/// resolve against this Java class instead of android/webkit/WebView.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// Reports this class's Java type handle, from _members, as the threshold class, paired
		/// with the managed type that ThresholdType returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists rather than creating one; transfer decides
		/// whether this peer takes ownership of javaReference.
		/// </summary>
		protected FAWebView(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Static and shared by every instance and by the static helpers, so the Java class and
		/// method IDs are looked up against one table for the life of the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/melnovia/android/FAWebView", typeof(FAWebView));

		// Metadata.xml XPath constructor reference: //api:api/api:package[@name='com.melnovia.android']/api:class[@name='FAWebView']/api:constructor
		[global::Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe FAWebView(global::Android.Content.Context context) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the base constructor has bound an existing Java object,
			// so creating a second one here must be skipped.
			if (base.Handle != global::System.IntPtr.Zero)
				return;

			try
			{
				// One stack slot per JNI parameter; the buffer lives only for this call and is
				// read by both StartCreateInstance and FinishCreateInstance.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(context);
				var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", this.GetType(), __args);
				// The handle has to be stored before FinishCreateInstance runs, because that step
				// invokes the Java constructor on this peer's reference.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
			}
			finally
			{
				// Keeps the managed context reachable until the Java constructor has returned,
				// since only its handle was copied into the buffer.
				global::System.GC.KeepAlive(context);
			}
		}

		// Metadata.xml XPath constructor reference: //api:api/api:package[@name='com.melnovia.android']/api:class[@name='FAWebView']/api:constructor
		[global::Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe FAWebView(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (base.Handle != global::System.IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(context);
				// A null attrs is passed as a null Java reference; otherwise the cast to
				// Java.Lang.Object exposes the handle of the object behind the interface.
				__args[1] = new JniArgumentValue((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object)attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			}
			finally
			{
				global::System.GC.KeepAlive(context);
				global::System.GC.KeepAlive(attrs);
			}
		}

		// Metadata.xml XPath constructor reference: //api:api/api:package[@name='com.melnovia.android']/api:class[@name='FAWebView']/api:constructor
		[global::Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;IZ)V", "")]
		public unsafe FAWebView(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle, bool shouldSendLogs) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (base.Handle != global::System.IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				__args[0] = new JniArgumentValue(context);
				__args[1] = new JniArgumentValue((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object)attrs).Handle);
				__args[2] = new JniArgumentValue(defStyle);
				__args[3] = new JniArgumentValue(shouldSendLogs);
				var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;IZ)V", this.GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;IZ)V", this, __args);
			}
			finally
			{
				global::System.GC.KeepAlive(context);
				global::System.GC.KeepAlive(attrs);
			}
		}

		// Metadata.xml XPath constructor reference: //api:api/api:package[@name='com.melnovia.android']/api:class[@name='FAWebView']/api:constructor
		[global::Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;Lcom/melnovia/android/webview/CurrentCampaignAdapter;Z)V", "")]
		public unsafe FAWebView(global::Android.Content.Context context, global::Com.Melnovia.Android.Webview.ICurrentCampaignAdapter eventListener, bool shouldSendLogs) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (base.Handle != global::System.IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(context);
				// A null eventListener becomes a null Java reference, the same way a null attrs
				// does in the constructors above.
				__args[1] = new JniArgumentValue((eventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)eventListener).Handle);
				__args[2] = new JniArgumentValue(shouldSendLogs);
				var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Lcom/melnovia/android/webview/CurrentCampaignAdapter;Z)V", this.GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Lcom/melnovia/android/webview/CurrentCampaignAdapter;Z)V", this, __args);
			}
			finally
			{
				global::System.GC.KeepAlive(context);
				global::System.GC.KeepAlive(eventListener);
			}
		}
        
        [global::Android.Runtime.RegisterAttribute("openAppPageInPlayStore", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool OpenAppPageInPlayStore(global::Android.Content.Context context)
        {
            try
            {
                // The id joins the Java method name and its JNI signature with a dot; the trailing
                // Z marks a boolean return.
                const string __id = "openAppPageInPlayStore.(Landroid/content/Context;)Z";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(context);
                bool __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(context);
            }
        }
        
        [global::Android.Runtime.RegisterAttribute("openUrlInNewActivity", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
        public static unsafe bool OpenUrlInNewActivity(global::Android.Content.Context context, string url)
        {
            // Creates a local Java string reference from url; it has to exist before the buffer is
            // filled because the buffer holds only its handle.
            IntPtr native_url = JNIEnv.NewString(url);
            try
            {
                const string __id = "openUrlInNewActivity.(Landroid/content/Context;Ljava/lang/String;)Z";
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(context);
                __args[1] = new JniArgumentValue(native_url);
                // Invokes the Java static method and returns its boolean unchanged; this helper
                // adds no checks of its own.
                bool __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                return __rm;
            }
            finally
            {
                // Deleting the local string reference in finally frees it on both the normal path
                // and the exception path.
                JNIEnv.DeleteLocalRef(native_url);
                GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android']/class[@name='FAWebView']/field[@name='REQUEST_CODE_OPEN_LINK']"
        [global::Android.Runtime.RegisterAttribute("REQUEST_CODE_OPEN_LINK")]
        public const int RequestCodeOpenLink = 100;

    }
}
