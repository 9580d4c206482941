/*
 * Wraps a Java class so .NET code can call its methods through JNI, and so calls made from Java
 * reach .NET overrides of those same methods. Each Java method is backed by three members: a
 * public virtual member that converts arguments to JNI values and invokes the Java method by its
 * signature string, a static n_ callback that Java invokes and that looks up the managed peer and
 * calls that virtual member, and a Get…Handler method that creates and caches the callback
 * delegate and is named in the member's Register attribute. All of them share the static _members
 * table, which resolves the Java class and method IDs. Strings are copied into Java local
 * references before a call and released in finally blocks, while object arguments are held with
 * GC.KeepAlive until the call returns.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Webview {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.webview']/class[@name='CurrentCampaignWebViewLogger']"
	[global::Android.Runtime.Register ("com/melnovia/android/webview/CurrentCampaignWebViewLogger", DoNotGenerateAcw=true)]
	public class CurrentCampaignWebViewLogger : global::Java.Lang.Object, global::Com.Lorvotra.Internal.IFaInternalComponent {

		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass, read from the shared _members table
		/// rather than looked up per call.
		/// </summary>
		internal  new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handing the runtime this type's member table makes method lookups resolve against
			// this Java class instead of the base Java.Lang.Object class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Paired with ThresholdType, this tells the runtime which Java class and managed type
			// this wrapper declares, so a managed subclass can be told apart from this exact type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Compared with the instance's runtime type to decide whether the object is exactly
			// this type or a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as the instances
		/// GetObject returns inside the n_ callbacks; transfer decides whether the wrapper takes
		/// over the given reference.
		/// </summary>
		protected CurrentCampaignWebViewLogger (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.webview']/class[@name='CurrentCampaignWebViewLogger']/constructor[@name='CurrentCampaignWebViewLogger' and count(parameter)=2 and parameter[1][@type='com.melnovia.android.webview.CurrentCampaignAdapter'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/melnovia/android/webview/CurrentCampaignAdapter;Z)V", "")]
		public unsafe CurrentCampaignWebViewLogger (global::Com.Melnovia.Android.Webview.ICurrentCampaignAdapter currentCampaignAdapter, bool shouldSendLogs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached to this object, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null adapter becomes a Java null; any other value must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new global::Java.Interop.JniArgumentValue ((currentCampaignAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentCampaignAdapter).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (shouldSendLogs);
				// Passing GetType() lets a managed subclass get an instance of its own Java class
				// rather than of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/melnovia/android/webview/CurrentCampaignAdapter;Z)V", GetType (), __args);
				// The handle is attached before the Java constructor finishes, so calls coming
				// back from Java during construction can find this managed instance.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/melnovia/android/webview/CurrentCampaignAdapter;Z)V", this, __args);
			} finally {
				// Only the adapter's raw handle sits in __args, so the managed wrapper is kept
				// reachable until the Java constructor has returned.
				GC.KeepAlive (currentCampaignAdapter);
			}
		}

		/// <summary>
		/// Delegate cached on first request and reused for every later registration of the
		/// getCampaignType callback.
		/// </summary>
		static Delegate cb_getCampaignType;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CampaignType names this method, and the runtime calls it when
		/// binding Java's getCampaignType to managed code.
		/// </summary>
		static Delegate GetGetCampaignTypeHandler ()
		{
			if (cb_getCampaignType == null)
				cb_getCampaignType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCampaignType);
			return cb_getCampaignType;
		}

		/// <summary>
		/// Entry point when Java calls getCampaignType on an instance whose managed type overrides
		/// CampaignType; the result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCampaignType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the JNI call frame and must not
			// be released by the wrapper.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Webview.CurrentCampaignWebViewLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CampaignType);
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType CampaignType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.webview']/class[@name='CurrentCampaignWebViewLogger']/method[@name='getCampaignType' and count(parameter)=0]"
			[Register ("getCampaignType", "()Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;", "GetGetCampaignTypeHandler")]
			get {
				// The method name plus its JNI signature form the key used to find and cache the
				// Java method ID.
				const string __id = "getCampaignType.()Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;";
				// The runtime calls virtually only when the instance is exactly this type; for a
				// managed subclass it calls this class's Java method directly, so an override that
				// calls base does not loop back into itself through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper take over, and later release, the
				// local reference the call produced.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Reached from Java's close; it forwards to the managed Close, which may be overridden.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Webview.CurrentCampaignWebViewLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.webview']/class[@name='CurrentCampaignWebViewLogger']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_getData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetData_Ljava_lang_String_Handler ()
		{
			if (cb_getData_Ljava_lang_String_ == null)
				cb_getData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetData_Ljava_lang_String_);
			return cb_getData_Ljava_lang_String_;
		}

		/// <summary>
		/// Java strings are read into managed strings without taking ownership, and the managed
		/// result is returned to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Melnovia.Android.Webview.CurrentCampaignWebViewLogger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Webview.CurrentCampaignWebViewLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetData (key));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.webview']/class[@name='CurrentCampaignWebViewLogger']/method[@name='getData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetData_Ljava_lang_String_Handler")]
		public virtual unsafe string GetData (string key)
		{
			// A Java copy of key is made before the call and deleted in finally even if the Java
			// method throws.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				const string __id = "getData.(Ljava/lang/String;)Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Reads the returned Java string into a managed string and releases its local
				// reference in the same step.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cache for the zero-argument overload; the string overload below has its own delegate
		/// because JNI tells the two apart only by signature.
		/// </summary>
		static Delegate cb_handleInAppReviewAction;
#pragma warning disable 0169
		static Delegate GetHandleInAppReviewActionHandler ()
		{
			if (cb_handleInAppReviewAction == null)
				cb_handleInAppReviewAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleInAppReviewAction);
			return cb_handleInAppReviewAction;
		}

		/// <summary>
		/// Callback for the ()V signature only; Java calls with a string argument go to the n_
		/// method further below.
		/// </summary>
		static void n_HandleInAppReviewAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Webview.CurrentCampaignWebViewLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HandleInAppReviewAction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.webview']/class[@name='CurrentCampaignWebViewLogger']/method[@name='handleInAppReviewAction' and count(parameter)=0]"
		[Register ("handleInAppReviewAction", "()V", "GetHandleInAppReviewActionHandler")]
		public virtual unsafe void HandleInAppReviewAction ()
		{
			const string __id = "handleInAppReviewAction.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the (Ljava/lang/String;)V overload of handleInAppReviewAction.
		/// </summary>
		static Delegate cb_handleInAppReviewAction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleInAppReviewAction_Ljava_lang_String_Handler ()
		{
			if (cb_handleInAppReviewAction_Ljava_lang_String_ == null)
				cb_handleInAppReviewAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleInAppReviewAction_Ljava_lang_String_);
			return cb_handleInAppReviewAction_Ljava_lang_String_;
		}

		/// <summary>
		/// The action name is copied out of Java without releasing the caller's reference, then
		/// passed to the managed overload.
		/// </summary>
		static void n_HandleInAppReviewAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionName)
		{
			global::Com.Melnovia.Android.Webview.CurrentCampaignWebViewLogger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Webview.CurrentCampaignWebViewLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string actionName = global::Android.Runtime.JNIEnv.GetString (native_actionName, JniHandleOwnership.DoNotTransfer);
			__this.HandleInAppReviewAction (actionName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.webview']/class[@name='CurrentCampaignWebViewLogger']/method[@name='handleInAppReviewAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("handleInAppReviewAction", "(Ljava/lang/String;)V", "GetHandleInAppReviewAction_Ljava_lang_String_Handler")]
		public virtual unsafe void HandleInAppReviewAction (string actionName)
		{
			// The local reference for actionName lives only for the duration of this call and is
			// deleted in finally.
			IntPtr native_actionName = global::Android.Runtime.JNIEnv.NewString (actionName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_actionName);
				const string __id = "handleInAppReviewAction.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actionName);
			}
		}

		/// <summary>
		/// Cache for the delegate that routes Java's init(Hub) to managed code.
		/// </summary>
		static Delegate cb_init_Lcom_melnovia_android_internal_Hub_;
#pragma warning disable 0169
		static Delegate GetInit_Lcom_melnovia_android_internal_Hub_Handler ()
		{
			if (cb_init_Lcom_melnovia_android_internal_Hub_ == null)
				cb_init_Lcom_melnovia_android_internal_Hub_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_melnovia_android_internal_Hub_);
			return cb_init_Lcom_melnovia_android_internal_Hub_;
		}

		static void n_Init_Lcom_melnovia_android_internal_Hub_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hub)
		{
			global::Com.Melnovia.Android.Webview.CurrentCampaignWebViewLogger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Webview.CurrentCampaignWebViewLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java hub without taking ownership, since the caller still owns
			// that reference.
			global::Com.Melnovia.Android.Internal.Hub hub = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (native_hub, JniHandleOwnership.DoNotTransfer);
			__this.Init (hub);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.webview']/class[@name='CurrentCampaignWebViewLogger']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.Hub']]"
		[Register ("init", "(Lcom/melnovia/android/internal/Hub;)V", "GetInit_Lcom_melnovia_android_internal_Hub_Handler")]
		public virtual unsafe void Init (global::Com.Melnovia.Android.Internal.Hub hub)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null hub is sent to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((hub == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hub).Handle);
				const string __id = "init.(Lcom/melnovia/android/internal/Hub;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the hub wrapper alive until Java has finished using the raw handle placed
				// in __args.
				GC.KeepAlive (hub);
			}
		}

		/// <summary>
		/// Cache for the delegate that routes Java's logAction(String) to managed code.
		/// </summary>
		static Delegate cb_logAction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogAction_Ljava_lang_String_Handler ()
		{
			if (cb_logAction_Ljava_lang_String_ == null)
				cb_logAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LogAction_Ljava_lang_String_);
			return cb_logAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java action name to a managed string and dispatches to the virtual
		/// LogAction, so a managed override receives it.
		/// </summary>
		static void n_LogAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionName)
		{
			global::Com.Melnovia.Android.Webview.CurrentCampaignWebViewLogger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Webview.CurrentCampaignWebViewLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string actionName = global::Android.Runtime.JNIEnv.GetString (native_actionName, JniHandleOwnership.DoNotTransfer);
			__this.LogAction (actionName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.webview']/class[@name='CurrentCampaignWebViewLogger']/method[@name='logAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logAction", "(Ljava/lang/String;)V", "GetLogAction_Ljava_lang_String_Handler")]
		public virtual unsafe void LogAction (string actionName)
		{
			// The string's local reference is released in finally whether or not the Java call
			// succeeds.
			IntPtr native_actionName = global::Android.Runtime.JNIEnv.NewString (actionName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_actionName);
				const string __id = "logAction.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actionName);
			}
		}

		/// <summary>
		/// Cache for the delegate that routes Java's two-string setData to managed code.
		/// </summary>
		static Delegate cb_setData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetData_Ljava_lang_String_Ljava_lang_String_);
			return cb_setData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments are copied without taking ownership, in the same order as the Java
		/// signature: key first, then value.
		/// </summary>
		static void n_SetData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Melnovia.Android.Webview.CurrentCampaignWebViewLogger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Webview.CurrentCampaignWebViewLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetData (key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.webview']/class[@name='CurrentCampaignWebViewLogger']/method[@name='setData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setData", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetData (string key, string value)
		{
			// Argument order in __args must match the (String, String) signature, key in slot 0
			// and value in slot 1.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
				const string __id = "setData.(Ljava/lang/String;Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// Each of the two local references is deleted separately, since each NewString
				// call created its own.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The JNI class name here must match the one in the type's Register attribute, because
		/// every method ID and class handle above is resolved from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/melnovia/android/webview/CurrentCampaignWebViewLogger", typeof (CurrentCampaignWebViewLogger));
	}
}
