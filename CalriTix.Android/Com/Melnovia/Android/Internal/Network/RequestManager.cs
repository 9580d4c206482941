/*
 * Wraps a Java class as a managed peer object. Each member forwards its call across JNI to the
 * Java method named in its id string, and converts arguments and results between .NET and Java
 * types. For every overridable member, a static n_ method plus a cached delegate let Java call
 * back into a managed subclass's override. Calls find their Java method through the shared static
 * _members table, keyed by a "name.signature" id. Any argument that needs a new Java object, such
 * as a string or a list, gets a local reference that a finally block deletes after the call. The
 * constructors must create the Java object and attach its handle before any other member is used.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Melnovia.Android.Internal.Network {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='RequestManager']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/network/RequestManager", DoNotGenerateAcw=true)]
	public partial class RequestManager : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table. The new modifier
		/// hides the base Java.Lang.Object member, so code that names this class gets this Java
		/// class and not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so virtual and instance
		/// lookups made through base helpers resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this Java class as the threshold for dispatch. The runtime compares it with the
		/// instance's actual Java class when it chooses between a virtual and a non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. When an instance's runtime type is a subclass of
		/// this type, that subclass may override members, and calls must dispatch virtually so the
		/// override runs.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists instead of creating a new
		/// one. transfer says whether this wrapper takes ownership of javaReference or leaves it to
		/// the caller.
		/// </summary>
		protected RequestManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='RequestManager']/constructor[@name='RequestManager' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.Hub']]"
		[Register (".ctor", "(Lcom/melnovia/android/internal/Hub;)V", "")]
		public unsafe RequestManager (global::Com.Melnovia.Android.Internal.Hub p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached. This happens when Java
			// constructed the object and the runtime built this managed peer for it. Returning
			// here keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Argument block for the JNI constructor call, sized to the one parameter and
			// allocated on the stack, so it lasts only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the existing handle of p0 without creating a new reference, so there is
			// nothing to delete afterwards. A null p0 reaches Java as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Allocates the Java object for the runtime type of this, not for RequestManager. A
			// managed subclass therefore gets its own Java class, whose overrides can call back
			// into .NET.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/melnovia/android/internal/Hub;)V", this.GetType (), __args);
			// The handle is attached before the Java constructor runs. TransferLocalRef lets the
			// wrapper take over the local reference returned by StartCreateInstance and replace it
			// with a longer-lived one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor body. It comes after SetHandle, so any callback made
			// during construction already finds this managed peer.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/melnovia/android/internal/Hub;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='RequestManager']/constructor[@name='RequestManager' and count(parameter)=2 and parameter[1][@type='com.melnovia.android.internal.network.HttpRequester'] and parameter[2][@type='com.melnovia.android.internal.Hub']]"
		[Register (".ctor", "(Lcom/melnovia/android/internal/network/HttpRequester;Lcom/melnovia/android/internal/Hub;)V", "")]
		public unsafe RequestManager (global::Com.Melnovia.Android.Internal.Network.HttpRequester p0, global::Com.Melnovia.Android.Internal.Hub p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the one-argument constructor: a Java object is already attached,
			// so no second one is built.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots, in the order of the JNI signature: the requester first, then the hub.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The signature string here must match the one in the Register attribute and in
			// FinishCreateInstance, or the JNI constructor lookup will not find the two-argument
			// Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/melnovia/android/internal/network/HttpRequester;Lcom/melnovia/android/internal/Hub;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/melnovia/android/internal/network/HttpRequester;Lcom/melnovia/android/internal/Hub;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the getCampaigns callback. It starts null and is filled the first
		/// time the runtime asks for the handler.
		/// </summary>
		static Delegate cb_getCampaigns;
#pragma warning disable 0169
		/// <summary>
		/// Named in the third argument of the Register attribute on Campaigns. The runtime calls it
		/// when it registers native methods for a managed subclass that overrides the property.
		/// </summary>
		static Delegate GetGetCampaignsHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCampaigns so that a managed exception
			// thrown there is passed to Java and does not cross the JNI boundary unhandled.
			if (cb_getCampaigns == null)
				cb_getCampaigns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCampaigns);
			return cb_getCampaigns;
		}

		/// <summary>
		/// Java reaches this when an overriding subclass's getCampaigns runs. jnienv is the
		/// caller's JNI environment and native__this is the Java object being called.
		/// </summary>
		static IntPtr n_GetCampaigns (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller. GetObject only
			// looks up or creates the managed peer and does not take over the reference.
			global::Com.Melnovia.Android.Internal.Network.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Network.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, which reaches the subclass override. The managed list
			// becomes a new local JNI reference, which Java receives as the method's return value.
			return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.ToLocalJniHandle (__this.Campaigns);
		}

		/// <summary>
		/// Each read makes a JNI call and builds a new wrapper, so callers should store the result
		/// instead of reading the property repeatedly.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> Campaigns {
			[Register ("getCampaigns", "()Ljava/util/List;", "GetGetCampaignsHandler")]
			get {
				// Method key in the form "javaName.(params)return". _members resolves and looks up
				// the Java method by this exact string.
				const string __id = "getCampaigns.()Ljava/util/List;";
				// No argument block is needed for a no-parameter method, so null is passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and wraps the Java list as a
				// managed IList of Campaign elements.
				return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getHeapDumpUploadingAuthorization. It is filled lazily, in the same
		/// way as cb_getCampaigns.
		/// </summary>
		static Delegate cb_getHeapDumpUploadingAuthorization;
#pragma warning disable 0169
		static Delegate GetGetHeapDumpUploadingAuthorizationHandler ()
		{
			if (cb_getHeapDumpUploadingAuthorization == null)
				cb_getHeapDumpUploadingAuthorization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHeapDumpUploadingAuthorization);
			return cb_getHeapDumpUploadingAuthorization;
		}

		/// <summary>
		/// Callback entry for an overriding subclass. The bool it returns goes straight back to
		/// Java as a jboolean, with no conversion.
		/// </summary>
		static bool n_GetHeapDumpUploadingAuthorization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Network.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Network.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property virtually, so a subclass's override supplies the value.
			return __this.HeapDumpUploadingAuthorization;
		}

		public virtual unsafe bool HeapDumpUploadingAuthorization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='RequestManager']/method[@name='getHeapDumpUploadingAuthorization' and count(parameter)=0]"
			[Register ("getHeapDumpUploadingAuthorization", "()Z", "GetGetHeapDumpUploadingAuthorizationHandler")]
			get {
				const string __id = "getHeapDumpUploadingAuthorization.()Z";
				// The "()Z" signature means Java returns a boolean. The result needs no reference
				// handling and is returned as it is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the GDPRData callback. Its name encodes the parameter type, so each
		/// overload of a Java method gets its own cache.
		/// </summary>
		static Delegate cb_GDPRData_Lcom_melnovia_android_internal_GDPR_;
#pragma warning disable 0169
		static Delegate GetGDPRData_Lcom_melnovia_android_internal_GDPR_Handler ()
		{
			if (cb_GDPRData_Lcom_melnovia_android_internal_GDPR_ == null)
				cb_GDPRData_Lcom_melnovia_android_internal_GDPR_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GDPRData_Lcom_melnovia_android_internal_GDPR_);
			return cb_GDPRData_Lcom_melnovia_android_internal_GDPR_;
		}

		/// <summary>
		/// native_p0 is a Java reference to the GDPR argument, owned by the Java caller.
		/// </summary>
		static bool n_GDPRData_Lcom_melnovia_android_internal_GDPR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Network.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Network.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the lookup of this, this GetObject overload takes no jnienv. DoNotTransfer
			// leaves the argument's reference with Java.
			global::Com.Melnovia.Android.Internal.GDPR p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.GDPR> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GDPRData (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='RequestManager']/method[@name='GDPRData' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.GDPR']]"
		[Register ("GDPRData", "(Lcom/melnovia/android/internal/GDPR;)Z", "GetGDPRData_Lcom_melnovia_android_internal_GDPR_Handler")]
		public virtual unsafe bool GDPRData (global::Com.Melnovia.Android.Internal.GDPR p0)
		{
			// The id includes the parameter type, so a Java overload with different parameters
			// resolves to a different method ID.
			const string __id = "GDPRData.(Lcom/melnovia/android/internal/GDPR;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The handle of an existing Java object is passed directly. No local reference is
			// created here, so unlike the string and list arguments further down, nothing is
			// deleted after the call.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the callAuth callback.
		/// </summary>
		static Delegate cb_callAuth;
#pragma warning disable 0169
		static Delegate GetCallAuthHandler ()
		{
			if (cb_callAuth == null)
				cb_callAuth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CallAuth);
			return cb_callAuth;
		}

		/// <summary>
		/// Callback entry for an overriding subclass of callAuth. It has no arguments to convert:
		/// it looks up the peer and forwards the call.
		/// </summary>
		static bool n_CallAuth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Network.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Network.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CallAuth ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='RequestManager']/method[@name='callAuth' and count(parameter)=0]"
		[Register ("callAuth", "()Z", "GetCallAuthHandler")]
		public virtual unsafe bool CallAuth ()
		{
			// "()Z": no parameters and a boolean result, so the call passes null for arguments and
			// returns the jboolean unchanged.
			const string __id = "callAuth.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for downloadInAppTemplates. The Action delegate type reflects the void
		/// Java return.
		/// </summary>
		static Delegate cb_downloadInAppTemplates_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetDownloadInAppTemplates_Ljava_util_List_Handler ()
		{
			if (cb_downloadInAppTemplates_Ljava_util_List_ == null)
				cb_downloadInAppTemplates_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DownloadInAppTemplates_Ljava_util_List_);
			return cb_downloadInAppTemplates_Ljava_util_List_;
		}

		/// <summary>
		/// A void callback: nothing is converted back, and any exception is handled by the wrapper
		/// that CreateDelegate built.
		/// </summary>
		static void n_DownloadInAppTemplates_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Network.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Network.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's Java list without taking ownership. Items are read through JNI as
			// the override accesses them.
			global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign> p0 = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DownloadInAppTemplates (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='RequestManager']/method[@name='downloadInAppTemplates' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.melnovia.android.internal.object.campaigns.InAppTemplateCampaign&gt;']]"
		[Register ("downloadInAppTemplates", "(Ljava/util/List;)V", "GetDownloadInAppTemplates_Ljava_util_List_Handler")]
		public virtual unsafe void DownloadInAppTemplates (global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign> p0)
		{
			const string __id = "downloadInAppTemplates.(Ljava/util/List;)V";
			// Converts the managed list to a Java list and returns a local reference that this
			// method owns and must release.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign>.ToLocalJniHandle (p0);
			// try/finally makes sure the local reference is released even if the Java method
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list's local reference straight away instead of leaving it until
				// control returns to Java. Repeated calls on one thread would otherwise fill the
				// JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getHeapDumpChunksUploadingProgress.
		/// </summary>
		static Delegate cb_getHeapDumpChunksUploadingProgress_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetGetHeapDumpChunksUploadingProgress_Ljava_util_Date_Handler ()
		{
			if (cb_getHeapDumpChunksUploadingProgress_Ljava_util_Date_ == null)
				cb_getHeapDumpChunksUploadingProgress_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetHeapDumpChunksUploadingProgress_Ljava_util_Date_);
			return cb_getHeapDumpChunksUploadingProgress_Ljava_util_Date_;
		}

		/// <summary>
		/// Returns an IntPtr because the Java method returns a String[] object reference.
		/// </summary>
		static IntPtr n_GetHeapDumpChunksUploadingProgress_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Network.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Network.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Date argument is wrapped as a managed Java.Util.Date peer, without taking
			// ownership of the reference.
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray builds a new Java String[] from the managed string[] returned by the
			// override, and returns it as a local reference.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetHeapDumpChunksUploadingProgress (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='RequestManager']/method[@name='getHeapDumpChunksUploadingProgress' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("getHeapDumpChunksUploadingProgress", "(Ljava/util/Date;)[Ljava/lang/String;", "GetGetHeapDumpChunksUploadingProgress_Ljava_util_Date_Handler")]
		public virtual unsafe string[] GetHeapDumpChunksUploadingProgress (global::Java.Util.Date p0)
		{
			const string __id = "getHeapDumpChunksUploadingProgress.(Ljava/util/Date;)[Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the returned Java String[] into a new managed string[] and takes ownership of
			// the returned reference. The array is cast because GetArray returns a general Array.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getSessionByteSize callback.
		/// </summary>
		static Delegate cb_getSessionByteSize_Lcom_melnovia_android_internal_logger_Session_;
#pragma warning disable 0169
		static Delegate GetGetSessionByteSize_Lcom_melnovia_android_internal_logger_Session_Handler ()
		{
			if (cb_getSessionByteSize_Lcom_melnovia_android_internal_logger_Session_ == null)
				cb_getSessionByteSize_Lcom_melnovia_android_internal_logger_Session_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetSessionByteSize_Lcom_melnovia_android_internal_logger_Session_);
			return cb_getSessionByteSize_Lcom_melnovia_android_internal_logger_Session_;
		}

		/// <summary>
		/// The int result crosses JNI as a jint, with no reference handling.
		/// </summary>
		static int n_GetSessionByteSize_Lcom_melnovia_android_internal_logger_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Network.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Network.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Logger.Session p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Session> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetSessionByteSize (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='RequestManager']/method[@name='getSessionByteSize' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.logger.Session']]"
		[Register ("getSessionByteSize", "(Lcom/melnovia/android/internal/logger/Session;)I", "GetGetSessionByteSize_Lcom_melnovia_android_internal_logger_Session_Handler")]
		public virtual unsafe int GetSessionByteSize (global::Com.Melnovia.Android.Internal.Logger.Session p0)
		{
			// "I" in the signature is a Java int, which InvokeVirtualInt32Method returns.
			const string __id = "getSessionByteSize.(Lcom/melnovia/android/internal/logger/Session;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// InvokeVirtualInt32Method is used to match the int return type.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getSessionId callback. Despite the name, the Java method's
		/// signature ends in Z, so it returns a boolean.
		/// </summary>
		static Delegate cb_getSessionId_Lcom_melnovia_android_internal_logger_Session_;
#pragma warning disable 0169
		static Delegate GetGetSessionId_Lcom_melnovia_android_internal_logger_Session_Handler ()
		{
			if (cb_getSessionId_Lcom_melnovia_android_internal_logger_Session_ == null)
				cb_getSessionId_Lcom_melnovia_android_internal_logger_Session_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetSessionId_Lcom_melnovia_android_internal_logger_Session_);
			return cb_getSessionId_Lcom_melnovia_android_internal_logger_Session_;
		}

		/// <summary>
		/// A callback with one Session argument and a boolean result, in the same shape as the
		/// GDPRData handler.
		/// </summary>
		static bool n_GetSessionId_Lcom_melnovia_android_internal_logger_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Network.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Network.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Logger.Session p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Session> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetSessionId (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='RequestManager']/method[@name='getSessionId' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.logger.Session']]"
		[Register ("getSessionId", "(Lcom/melnovia/android/internal/logger/Session;)Z", "GetGetSessionId_Lcom_melnovia_android_internal_logger_Session_Handler")]
		public virtual unsafe bool GetSessionId (global::Com.Melnovia.Android.Internal.Logger.Session p0)
		{
			// The "Z" return code is why the call below goes through InvokeVirtualBooleanMethod.
			const string __id = "getSessionId.(Lcom/melnovia/android/internal/logger/Session;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getSessionsByteSize callback.
		/// </summary>
		static Delegate cb_getSessionsByteSize_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetSessionsByteSize_Ljava_util_List_Handler ()
		{
			if (cb_getSessionsByteSize_Ljava_util_List_ == null)
				cb_getSessionsByteSize_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetSessionsByteSize_Ljava_util_List_);
			return cb_getSessionsByteSize_Ljava_util_List_;
		}

		/// <summary>
		/// Takes a Java list and returns an int.
		/// </summary>
		static int n_GetSessionsByteSize_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Network.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Network.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list argument is wrapped without a copy or a change of ownership, as a
			// managed IList of Session elements.
			global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Logger.Session> p0 = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Logger.Session>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetSessionsByteSize (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='RequestManager']/method[@name='getSessionsByteSize' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.melnovia.android.internal.logger.Session&gt;']]"
		[Register ("getSessionsByteSize", "(Ljava/util/List;)I", "GetGetSessionsByteSize_Ljava_util_List_Handler")]
		public virtual unsafe int GetSessionsByteSize (global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Logger.Session> p0)
		{
			const string __id = "getSessionsByteSize.(Ljava/util/List;)I";
			// Conversion to a Java list happens before the try. If it throws, no local reference
			// exists yet, so there is nothing to delete.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Logger.Session>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deleted after the int result is read. The result is a plain value and does not
				// depend on the reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for logCampaignError. Its name joins the types of both String parameters.
		/// </summary>
		static Delegate cb_logCampaignError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogCampaignError_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_logCampaignError_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_logCampaignError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogCampaignError_Ljava_lang_String_Ljava_lang_String_);
			return cb_logCampaignError_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// A void callback with two Java string arguments.
		/// </summary>
		static void n_LogCampaignError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melnovia.Android.Internal.Network.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Network.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership. A null Java
			// reference gives a null string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogCampaignError (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='RequestManager']/method[@name='logCampaignError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("logCampaignError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLogCampaignError_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void LogCampaignError (string p0, string p1)
		{
			const string __id = "logCampaignError.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each managed string becomes a new Java String through a local reference. A null
			// string gives IntPtr.Zero, which Java receives as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are deleted, in the order they were created, once the
				// void call returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the registerDevice callback.
		/// </summary>
		static Delegate cb_registerDevice_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegisterDevice_Ljava_lang_String_Handler ()
		{
			if (cb_registerDevice_Ljava_lang_String_ == null)
				cb_registerDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterDevice_Ljava_lang_String_);
			return cb_registerDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns an IntPtr because the Java method returns a JSONObject reference.
		/// </summary>
		static IntPtr n_RegisterDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Network.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Network.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle makes a local reference to the JSONObject returned by the
			// override, which Java receives as the result.
			return JNIEnv.ToLocalJniHandle (__this.RegisterDevice (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='RequestManager']/method[@name='registerDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("registerDevice", "(Ljava/lang/String;)Lorg/json/JSONObject;", "GetRegisterDevice_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Json.JSONObject RegisterDevice (string p0)
		{
			const string __id = "registerDevice.(Ljava/lang/String;)Lorg/json/JSONObject;";
			// The single string argument is turned into a local Java String reference before the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned JSONObject and takes ownership of its local reference. The
				// string reference is still deleted in the finally block after this return value
				// is built.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for retrieveDataWalletPolicy. The Action type shows the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_retrieveDataWalletPolicy_Lcom_melnovia_android_internal_storage_Database_;
#pragma warning disable 0169
		static Delegate GetRetrieveDataWalletPolicy_Lcom_melnovia_android_internal_storage_Database_Handler ()
		{
			if (cb_retrieveDataWalletPolicy_Lcom_melnovia_android_internal_storage_Database_ == null)
				cb_retrieveDataWalletPolicy_Lcom_melnovia_android_internal_storage_Database_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RetrieveDataWalletPolicy_Lcom_melnovia_android_internal_storage_Database_);
			return cb_retrieveDataWalletPolicy_Lcom_melnovia_android_internal_storage_Database_;
		}

		/// <summary>
		/// A void callback that forwards a Database argument to the managed override.
		/// </summary>
		static void n_RetrieveDataWalletPolicy_Lcom_melnovia_android_internal_storage_Database_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Network.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Network.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Storage.Database p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RetrieveDataWalletPolicy (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='RequestManager']/method[@name='retrieveDataWalletPolicy' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.storage.Database']]"
		[Register ("retrieveDataWalletPolicy", "(Lcom/melnovia/android/internal/storage/Database;)V", "GetRetrieveDataWalletPolicy_Lcom_melnovia_android_internal_storage_Database_Handler")]
		public virtual unsafe void RetrieveDataWalletPolicy (global::Com.Melnovia.Android.Internal.Storage.Database p0)
		{
			const string __id = "retrieveDataWalletPolicy.(Lcom/melnovia/android/internal/storage/Database;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Database argument is passed by its existing handle, so no reference is created
			// here and no finally block is needed.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for sendLogsToServer.
		/// </summary>
		static Delegate cb_sendLogsToServer_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSendLogsToServer_Ljava_util_List_Handler ()
		{
			if (cb_sendLogsToServer_Ljava_util_List_ == null)
				cb_sendLogsToServer_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendLogsToServer_Ljava_util_List_);
			return cb_sendLogsToServer_Ljava_util_List_;
		}

		/// <summary>
		/// Takes a Java list of Session objects and returns the override's boolean result to Java.
		/// </summary>
		static bool n_SendLogsToServer_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Network.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Network.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Logger.Session> p0 = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Logger.Session>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendLogsToServer (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='RequestManager']/method[@name='sendLogsToServer' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.melnovia.android.internal.logger.Session&gt;']]"
		[Register ("sendLogsToServer", "(Ljava/util/List;)Z", "GetSendLogsToServer_Ljava_util_List_Handler")]
		public virtual unsafe bool SendLogsToServer (global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Logger.Session> p0)
		{
			const string __id = "sendLogsToServer.(Ljava/util/List;)Z";
			// Same list conversion as in GetSessionsByteSize. The local reference this creates is
			// owned here.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Logger.Session>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deleted whether the call returns true, returns false or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for sendNotificationToken. The trailing Z in the name is the boolean
		/// second parameter.
		/// </summary>
		static Delegate cb_sendNotificationToken_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSendNotificationToken_Ljava_lang_String_ZHandler ()
		{
			if (cb_sendNotificationToken_Ljava_lang_String_Z == null)
				cb_sendNotificationToken_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_SendNotificationToken_Ljava_lang_String_Z);
			return cb_sendNotificationToken_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean argument reaches this callback as a bool directly, so only the string needs
		/// converting.
		/// </summary>
		static bool n_SendNotificationToken_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Melnovia.Android.Internal.Network.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Network.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendNotificationToken (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='RequestManager']/method[@name='sendNotificationToken' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("sendNotificationToken", "(Ljava/lang/String;Z)Z", "GetSendNotificationToken_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool SendNotificationToken (string p0, bool p1)
		{
			const string __id = "sendNotificationToken.(Ljava/lang/String;Z)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A bool is stored as a value in the argument block, so unlike the string in slot
				// 0 it needs no cleanup.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setLogManager callback.
		/// </summary>
		static Delegate cb_setLogManager_Lcom_melnovia_android_internal_logger_LogManager_;
#pragma warning disable 0169
		static Delegate GetSetLogManager_Lcom_melnovia_android_internal_logger_LogManager_Handler ()
		{
			if (cb_setLogManager_Lcom_melnovia_android_internal_logger_LogManager_ == null)
				cb_setLogManager_Lcom_melnovia_android_internal_logger_LogManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogManager_Lcom_melnovia_android_internal_logger_LogManager_);
			return cb_setLogManager_Lcom_melnovia_android_internal_logger_LogManager_;
		}

		/// <summary>
		/// A void callback that forwards a LogManager argument to the managed override.
		/// </summary>
		static void n_SetLogManager_Lcom_melnovia_android_internal_logger_LogManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Network.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Network.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Logger.LogManager p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.LogManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogManager (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='RequestManager']/method[@name='setLogManager' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.logger.LogManager']]"
		[Register ("setLogManager", "(Lcom/melnovia/android/internal/logger/LogManager;)V", "GetSetLogManager_Lcom_melnovia_android_internal_logger_LogManager_Handler")]
		public virtual unsafe void SetLogManager (global::Com.Melnovia.Android.Internal.Logger.LogManager p0)
		{
			const string __id = "setLogManager.(Lcom/melnovia/android/internal/logger/LogManager;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the LogManager's existing handle, or null. The setter adds no reference of
			// its own.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for upload. It takes a list and a string and returns a boolean.
		/// </summary>
		static Delegate cb_upload_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpload_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_upload_Ljava_util_List_Ljava_lang_String_ == null)
				cb_upload_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Upload_Ljava_util_List_Ljava_lang_String_);
			return cb_upload_Ljava_util_List_Ljava_lang_String_;
		}

		/// <summary>
		/// The callback converts two arguments, the list and the string, before calling the
		/// override.
		/// </summary>
		static bool n_Upload_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melnovia.Android.Internal.Network.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Network.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list of FAAttribute elements without taking ownership of the
			// reference.
			global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> p0 = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Upload (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='RequestManager']/method[@name='upload' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.melnovia.android.internal.attribute.FAAttribute&gt;'] and parameter[2][@type='java.lang.String']]"
		[Register ("upload", "(Ljava/util/List;Ljava/lang/String;)Z", "GetUpload_Ljava_util_List_Ljava_lang_String_Handler")]
		public virtual unsafe bool Upload (global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> p0, string p1)
		{
			const string __id = "upload.(Ljava/util/List;Ljava/lang/String;)Z";
			// Two local references are created before the call: first the list, then the string.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both local references are released after the Java call finishes.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for uploadHeapDumpChunk, the one callback here with three parameters.
		/// </summary>
		static Delegate cb_uploadHeapDumpChunk_Ljava_util_Date_Ljava_io_File_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUploadHeapDumpChunk_Ljava_util_Date_Ljava_io_File_Ljava_lang_String_Handler ()
		{
			if (cb_uploadHeapDumpChunk_Ljava_util_Date_Ljava_io_File_Ljava_lang_String_ == null)
				cb_uploadHeapDumpChunk_Ljava_util_Date_Ljava_io_File_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_UploadHeapDumpChunk_Ljava_util_Date_Ljava_io_File_Ljava_lang_String_);
			return cb_uploadHeapDumpChunk_Ljava_util_Date_Ljava_io_File_Ljava_lang_String_;
		}

		/// <summary>
		/// Three argument references: a Date, a File and a String. Only the String is copied into a
		/// managed value.
		/// </summary>
		static bool n_UploadHeapDumpChunk_Ljava_util_Date_Ljava_io_File_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Melnovia.Android.Internal.Network.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Network.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The File is wrapped as a managed Java.IO.File peer and not converted to a .NET file
			// type.
			global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UploadHeapDumpChunk (p0, p1, p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='RequestManager']/method[@name='uploadHeapDumpChunk' and count(parameter)=3 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.lang.String']]"
		[Register ("uploadHeapDumpChunk", "(Ljava/util/Date;Ljava/io/File;Ljava/lang/String;)Z", "GetUploadHeapDumpChunk_Ljava_util_Date_Ljava_io_File_Ljava_lang_String_Handler")]
		public virtual unsafe bool UploadHeapDumpChunk (global::Java.Util.Date p0, global::Java.IO.File p1, string p2)
		{
			const string __id = "uploadHeapDumpChunk.(Ljava/util/Date;Ljava/io/File;Ljava/lang/String;)Z";
			// Only the string needs a new Java object. The Date and File already have Java
			// handles.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots 0 and 1 borrow the handles of existing Java objects, and null becomes a
				// Java null. Only slot 2's string reference is owned and deleted below.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases only the string reference created above. The borrowed Date and File
				// handles still belong to their managed wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table shared by every instance, built once with the Java class name and the
		/// managed type. Every call above resolves its constructor or method ID through it, by the
		/// id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/network/RequestManager", typeof (RequestManager));
	}
}
