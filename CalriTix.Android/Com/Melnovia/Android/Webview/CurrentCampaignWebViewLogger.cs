/*
 * Wraps the Java class com/melnovia/android/webview/CurrentCampaignWebViewLogger so managed code
 * can create it and call its methods over JNI. Calls run in two directions. Each public virtual
 * member looks up the Java method through the shared _members table by its "name.signature" key
 * and invokes it. Each static n_ method is the entry point Java uses when it calls that method on
 * a managed subclass. The Get...Handler methods named in the Register attributes build those entry
 * points once and cache them in the static cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Melnovia.Android.Webview {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.webview']/class[@name='CurrentCampaignWebViewLogger']"
	[global::Android.Runtime.Register ("com/melnovia/android/webview/CurrentCampaignWebViewLogger", DoNotGenerateAcw=true)]
	public class CurrentCampaignWebViewLogger : global::Java.Lang.Object, global::Com.Lorvotra.Internal.IFaInternalComponent {
		/// <summary>
		/// Cached JNI callback delegates: each stays null until its Get...Handler method first
		/// runs, and is then shared by every instance.
		/// </summary>
		static Delegate cb_getCampaignType;
		static Delegate cb_close;
		static Delegate cb_getData_Ljava_lang_String_;
		static Delegate cb_init_Lcom_melnovia_android_internal_Hub_;
		static Delegate cb_logAction_Ljava_lang_String_;
		static Delegate cb_setData_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Member lookup table for the Java class; every constructor, method and property call
		/// below resolves its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/webview/CurrentCampaignWebViewLogger", typeof (CurrentCampaignWebViewLogger));

		/// <summary>
		/// Global handle of the Java class, read from the lookup table rather than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members return this class's own Java class and managed type, so the base
		/// object compares a subclass against this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry for wrapping an existing Java object; transfer says whether this wrapper
		/// takes over the incoming reference.
		/// </summary>
		protected CurrentCampaignWebViewLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.webview']/class[@name='CurrentCampaignWebViewLogger']/constructor[@name='CurrentCampaignWebViewLogger' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.webview.CurrentCampaignAdapter']]"
		[Register (".ctor", "(Lcom/melnovia/android/webview/CurrentCampaignAdapter;)V", "")]
		public unsafe CurrentCampaignWebViewLogger (global::Com.Melnovia.Android.Webview.ICurrentCampaignAdapter p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists for this instance, so creating a
			// second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A null adapter is sent as a null Java reference. Any other value must derive from
			// Java.Lang.Object, or the cast throws.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passing GetType() lets a managed subclass get its own Java class instead of the base
			// one.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/melnovia/android/webview/CurrentCampaignAdapter;)V", GetType (), __args);
			// The handle is set before the Java constructor finishes, so a callback made during
			// construction can already find this wrapper. The wrapper owns the returned local
			// reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/melnovia/android/webview/CurrentCampaignAdapter;)V", this, __args);
		}

		/// <summary>
		/// No locking is used: concurrent first calls may each build a delegate, and any of them is
		/// a valid result to keep.
		/// </summary>
		static Delegate GetGetCampaignTypeHandler ()
		{
			if (cb_getCampaignType == null)
				cb_getCampaignType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCampaignType);
			return cb_getCampaignType;
		}

		/// <summary>
		/// Java calls this when getCampaignType runs on a managed peer. It finds the existing
		/// wrapper without taking ownership of native__this, reads the possibly overridden
		/// property, and returns a new local reference to Java.
		/// </summary>
		static IntPtr n_GetCampaignType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Webview.CurrentCampaignWebViewLogger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Webview.CurrentCampaignWebViewLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CampaignType);
		}

		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType CampaignType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.webview']/class[@name='CurrentCampaignWebViewLogger']/method[@name='getCampaignType' and count(parameter)=0]"
			[Register ("getCampaignType", "()Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;", "GetGetCampaignTypeHandler")]
			get {
				const string __id = "getCampaignType.()Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;";
				// A null argument pointer matches the empty parameter list; the call returns a
				// local reference that the next line consumes.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to the returned wrapper, so it is not
				// left open in this thread's local reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Entry point for Java's close(); it forwards to the virtual Close so a managed override
		/// runs.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Webview.CurrentCampaignWebViewLogger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Webview.CurrentCampaignWebViewLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.webview']/class[@name='CurrentCampaignWebViewLogger']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			// No arguments are needed, so null is passed as the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetGetData_Ljava_lang_String_Handler ()
		{
			if (cb_getData_Ljava_lang_String_ == null)
				cb_getData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetData_Ljava_lang_String_);
			return cb_getData_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java argument string is copied into a managed string without releasing the caller's
		/// reference. The managed result is turned into a new Java string that becomes the return
		/// value.
		/// </summary>
		static IntPtr n_GetData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Webview.CurrentCampaignWebViewLogger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Webview.CurrentCampaignWebViewLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetData (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.webview']/class[@name='CurrentCampaignWebViewLogger']/method[@name='getData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetData_Ljava_lang_String_Handler")]
		public virtual unsafe string GetData (string p0)
		{
			// The Java string is created before the try block, so the finally block can delete it
			// however the call ends; without that, local references would pile up across repeated
			// calls.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "getData.(Ljava/lang/String;)Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string is copied to a managed string, and its local reference
				// is released at the same time.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same lazy caching as the other handlers, here for init.
		/// </summary>
		static Delegate GetInit_Lcom_melnovia_android_internal_Hub_Handler ()
		{
			if (cb_init_Lcom_melnovia_android_internal_Hub_ == null)
				cb_init_Lcom_melnovia_android_internal_Hub_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Lcom_melnovia_android_internal_Hub_);
			return cb_init_Lcom_melnovia_android_internal_Hub_;
		}

		static void n_Init_Lcom_melnovia_android_internal_Hub_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Webview.CurrentCampaignWebViewLogger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Webview.CurrentCampaignWebViewLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Hub reference belongs to the Java caller, so it is wrapped without taking
			// ownership.
			global::Com.Melnovia.Android.Internal.Hub p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.webview']/class[@name='CurrentCampaignWebViewLogger']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.Hub']]"
		[Register ("init", "(Lcom/melnovia/android/internal/Hub;)V", "GetInit_Lcom_melnovia_android_internal_Hub_Handler")]
		public virtual unsafe void Init (global::Com.Melnovia.Android.Internal.Hub p0)
		{
			const string __id = "init.(Lcom/melnovia/android/internal/Hub;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Casting to object makes the null test a plain reference comparison, skipping any ==
			// overload on Hub.
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Lazily builds and caches the logAction entry point.
		/// </summary>
		static Delegate GetLogAction_Ljava_lang_String_Handler ()
		{
			if (cb_logAction_Ljava_lang_String_ == null)
				cb_logAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogAction_Ljava_lang_String_);
			return cb_logAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and forwards it to the virtual LogAction, so a managed override
		/// receives a managed string.
		/// </summary>
		static void n_LogAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Webview.CurrentCampaignWebViewLogger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Webview.CurrentCampaignWebViewLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LogAction (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.webview']/class[@name='CurrentCampaignWebViewLogger']/method[@name='logAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logAction", "(Ljava/lang/String;)V", "GetLogAction_Ljava_lang_String_Handler")]
		public virtual unsafe void LogAction (string p0)
		{
			// As in GetData, the temporary Java string lives only for this call and is deleted in
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "logAction.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazily builds and caches the two-argument setData entry point.
		/// </summary>
		static Delegate GetSetData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_lang_String_Ljava_lang_String_);
			return cb_setData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are converted in argument order (p0, then p1) before the managed
		/// SetData runs.
		/// </summary>
		static void n_SetData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melnovia.Android.Webview.CurrentCampaignWebViewLogger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Webview.CurrentCampaignWebViewLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetData (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.webview']/class[@name='CurrentCampaignWebViewLogger']/method[@name='setData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setData", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetData (string p0, string p1)
		{
			// Each managed string gets its own Java string; they are passed to setData in the same
			// order, p0 then p1.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "setData.(Ljava/lang/String;Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both temporary Java strings are deleted after the call, whether it returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
