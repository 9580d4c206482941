/*
 * Binds a Java class to a managed peer so C# code can read its endpoint URLs and configuration
 * strings, set a redirection token, trigger a protocol refresh and construct new instances. Each
 * public member looks up its Java method in the shared _members table under a "name.signature" key
 * and calls it. It then turns the JNI result into a Java.Net.URL wrapper, a managed string or
 * nothing. Calls also run the other way: each member has a lazily cached delegate and an n_ entry
 * point, used when a managed subclass overrides that member. The entry point finds the managed
 * peer for the Java this pointer and calls the virtual member.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal {
	/// <summary>
	/// Wraps the existing Java class com/melnovia/android/internal/UrlManager. DoNotGenerateAcw
	/// stops a second Java class from being emitted for this type, so the registered name must
	/// match the real Java class exactly.
	/// </summary>
	[global::Android.Runtime.Register ("com/melnovia/android/internal/UrlManager", DoNotGenerateAcw=true)]
	public class UrlManager : global::Java.Lang.Object {
		/// <summary>
		/// One cached callback delegate per overridable Java method, each filled on first use by
		/// its Get...Handler method and reused after that. The Register attributes name those
		/// handler methods.
		/// </summary>
		static Delegate cb_getAuthUrl;
		static Delegate cb_getCampaignsUrl;
		static Delegate cb_getConfigurationEnvironment;
		static Delegate cb_getConfigurationEnvironmentDomain;
		static Delegate cb_getConfigurationProtocol;
		static Delegate cb_getDataWalletPolicyUrl;
		static Delegate cb_getDeviceRegistrationURL;
		static Delegate cb_getGDPRDataCollectUrl;
		static Delegate cb_getGDPRDeleteDataUrl;
		static Delegate cb_getHeapDumpUrl;
		static Delegate cb_getNotificationsUrl;
		static Delegate cb_getSendLogsUrl;
		static Delegate cb_getSessionIdUrl;
		static Delegate cb_getUploadAttributeUrl;
		static Delegate cb_refreshSdkProtocol;
		static Delegate cb_setRedirectionToken_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when a managed subclass overrides AuthUrl and Java needs a
		/// native method for getAuthUrl. JNINativeWrapper.CreateDelegate wraps n_GetAuthUrl so the
		/// delegate can be handed to native code, and caching it means later registrations reuse
		/// the same delegate.
		/// </summary>
		static Delegate GetGetAuthUrlHandler ()
		{
			if (cb_getAuthUrl == null)
				cb_getAuthUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthUrl);
			return cb_getAuthUrl;
		}

		/// <summary>
		/// Java calls this with its environment pointer and its own object reference. The reference
		/// still belongs to Java, hence DoNotTransfer, and it is mapped to the existing managed
		/// peer. Reading AuthUrl goes through the virtual property, so a subclass override supplies
		/// the result. That result is returned to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetAuthUrl (IntPtr jnienv, IntPtr native__this)
		{
			Com.Melnovia.Android.Internal.UrlManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.UrlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AuthUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the URL from the Java object; the Register attribute ties this getter to
		/// getAuthUrl with signature ()Ljava/net/URL; so Java-side overrides and managed overrides
		/// meet at the same method.
		/// </summary>
		public virtual unsafe global::Java.Net.URL AuthUrl {
			[Register ("getAuthUrl", "()Ljava/net/URL;", "GetGetAuthUrlHandler")]
			get {
				const string __id = "getAuthUrl.()Ljava/net/URL;";
			
				try {
					// The __id string is the lookup key _members uses to find and cache the JNI
					// method ID; it must match the Java name and signature exactly or the lookup
					// fails at run time. Null is passed because the method takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// takes over releasing it, so no DeleteLocalRef is needed here.
					return global::Java.Lang.Object.GetObject<Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCampaignsUrlHandler ()
		{
			if (cb_getCampaignsUrl == null)
				cb_getCampaignsUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCampaignsUrl);
			return cb_getCampaignsUrl;
		}

		static IntPtr n_GetCampaignsUrl (IntPtr jnienv, IntPtr native__this)
		{
			Com.Melnovia.Android.Internal.UrlManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.UrlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CampaignsUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lookup-and-wrap path as AuthUrl, keyed by getCampaignsUrl; managed overrides are
		/// reached from Java through GetGetCampaignsUrlHandler.
		/// </summary>
		public virtual unsafe global::Java.Net.URL CampaignsUrl {
			[Register ("getCampaignsUrl", "()Ljava/net/URL;", "GetGetCampaignsUrlHandler")]
			get {
				const string __id = "getCampaignsUrl.()Ljava/net/URL;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetConfigurationEnvironmentHandler ()
		{
			if (cb_getConfigurationEnvironment == null)
				cb_getConfigurationEnvironment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfigurationEnvironment);
			return cb_getConfigurationEnvironment;
		}

		/// <summary>
		/// String results go back to Java through JNIEnv.NewString, which builds a new Java string
		/// from the managed one instead of handing over an existing object handle as the URL entry
		/// points do.
		/// </summary>
		static IntPtr n_GetConfigurationEnvironment (IntPtr jnienv, IntPtr native__this)
		{
			Com.Melnovia.Android.Internal.UrlManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.UrlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConfigurationEnvironment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java string as a managed string; the same getter shape repeats for
		/// ConfigurationEnvironmentDomain and ConfigurationProtocol.
		/// </summary>
		public virtual unsafe string ConfigurationEnvironment {
			[Register ("getConfigurationEnvironment", "()Ljava/lang/String;", "GetGetConfigurationEnvironmentHandler")]
			get {
				const string __id = "getConfigurationEnvironment.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString with TransferLocalRef copies the Java string into a managed string
					// and releases the local reference the call returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetConfigurationEnvironmentDomainHandler ()
		{
			if (cb_getConfigurationEnvironmentDomain == null)
				cb_getConfigurationEnvironmentDomain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfigurationEnvironmentDomain);
			return cb_getConfigurationEnvironmentDomain;
		}

		static IntPtr n_GetConfigurationEnvironmentDomain (IntPtr jnienv, IntPtr native__this)
		{
			Com.Melnovia.Android.Internal.UrlManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.UrlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConfigurationEnvironmentDomain);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string path as ConfigurationEnvironment, keyed by
		/// getConfigurationEnvironmentDomain.
		/// </summary>
		public virtual unsafe string ConfigurationEnvironmentDomain {
			[Register ("getConfigurationEnvironmentDomain", "()Ljava/lang/String;", "GetGetConfigurationEnvironmentDomainHandler")]
			get {
				const string __id = "getConfigurationEnvironmentDomain.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetConfigurationProtocolHandler ()
		{
			if (cb_getConfigurationProtocol == null)
				cb_getConfigurationProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfigurationProtocol);
			return cb_getConfigurationProtocol;
		}

		static IntPtr n_GetConfigurationProtocol (IntPtr jnienv, IntPtr native__this)
		{
			Com.Melnovia.Android.Internal.UrlManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.UrlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConfigurationProtocol);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string path as ConfigurationEnvironment, keyed by getConfigurationProtocol.
		/// </summary>
		public virtual unsafe string ConfigurationProtocol {
			[Register ("getConfigurationProtocol", "()Ljava/lang/String;", "GetGetConfigurationProtocolHandler")]
			get {
				const string __id = "getConfigurationProtocol.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDataWalletPolicyUrlHandler ()
		{
			if (cb_getDataWalletPolicyUrl == null)
				cb_getDataWalletPolicyUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataWalletPolicyUrl);
			return cb_getDataWalletPolicyUrl;
		}

		static IntPtr n_GetDataWalletPolicyUrl (IntPtr jnienv, IntPtr native__this)
		{
			Com.Melnovia.Android.Internal.UrlManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.UrlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataWalletPolicyUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// URL getter following the AuthUrl pattern, keyed by getDataWalletPolicyUrl.
		/// </summary>
		public virtual unsafe global::Java.Net.URL DataWalletPolicyUrl {
			[Register ("getDataWalletPolicyUrl", "()Ljava/net/URL;", "GetGetDataWalletPolicyUrlHandler")]
			get {
				const string __id = "getDataWalletPolicyUrl.()Ljava/net/URL;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDeviceRegistrationURLHandler ()
		{
			if (cb_getDeviceRegistrationURL == null)
				cb_getDeviceRegistrationURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceRegistrationURL);
			return cb_getDeviceRegistrationURL;
		}

		static IntPtr n_GetDeviceRegistrationURL (IntPtr jnienv, IntPtr native__this)
		{
			Com.Melnovia.Android.Internal.UrlManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.UrlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceRegistrationURL);
		}
#pragma warning restore 0169

		/// <summary>
		/// URL getter following the AuthUrl pattern; the Java name uses upper-case URL, and the key
		/// must keep that spelling.
		/// </summary>
		public virtual unsafe global::Java.Net.URL DeviceRegistrationURL {
			[Register ("getDeviceRegistrationURL", "()Ljava/net/URL;", "GetGetDeviceRegistrationURLHandler")]
			get {
				const string __id = "getDeviceRegistrationURL.()Ljava/net/URL;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetGDPRDataCollectUrlHandler ()
		{
			if (cb_getGDPRDataCollectUrl == null)
				cb_getGDPRDataCollectUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGDPRDataCollectUrl);
			return cb_getGDPRDataCollectUrl;
		}

		static IntPtr n_GetGDPRDataCollectUrl (IntPtr jnienv, IntPtr native__this)
		{
			Com.Melnovia.Android.Internal.UrlManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.UrlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GDPRDataCollectUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// URL getter following the AuthUrl pattern, keyed by getGDPRDataCollectUrl.
		/// </summary>
		public virtual unsafe global::Java.Net.URL GDPRDataCollectUrl {
			[Register ("getGDPRDataCollectUrl", "()Ljava/net/URL;", "GetGetGDPRDataCollectUrlHandler")]
			get {
				const string __id = "getGDPRDataCollectUrl.()Ljava/net/URL;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetGDPRDeleteDataUrlHandler ()
		{
			if (cb_getGDPRDeleteDataUrl == null)
				cb_getGDPRDeleteDataUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGDPRDeleteDataUrl);
			return cb_getGDPRDeleteDataUrl;
		}

		static IntPtr n_GetGDPRDeleteDataUrl (IntPtr jnienv, IntPtr native__this)
		{
			Com.Melnovia.Android.Internal.UrlManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.UrlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GDPRDeleteDataUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// URL getter following the AuthUrl pattern, keyed by getGDPRDeleteDataUrl.
		/// </summary>
		public virtual unsafe global::Java.Net.URL GDPRDeleteDataUrl {
			[Register ("getGDPRDeleteDataUrl", "()Ljava/net/URL;", "GetGetGDPRDeleteDataUrlHandler")]
			get {
				const string __id = "getGDPRDeleteDataUrl.()Ljava/net/URL;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetHeapDumpUrlHandler ()
		{
			if (cb_getHeapDumpUrl == null)
				cb_getHeapDumpUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeapDumpUrl);
			return cb_getHeapDumpUrl;
		}

		static IntPtr n_GetHeapDumpUrl (IntPtr jnienv, IntPtr native__this)
		{
			Com.Melnovia.Android.Internal.UrlManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.UrlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HeapDumpUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// URL getter following the AuthUrl pattern, keyed by getHeapDumpUrl.
		/// </summary>
		public virtual unsafe global::Java.Net.URL HeapDumpUrl {
			[Register ("getHeapDumpUrl", "()Ljava/net/URL;", "GetGetHeapDumpUrlHandler")]
			get {
				const string __id = "getHeapDumpUrl.()Ljava/net/URL;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetNotificationsUrlHandler ()
		{
			if (cb_getNotificationsUrl == null)
				cb_getNotificationsUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotificationsUrl);
			return cb_getNotificationsUrl;
		}

		static IntPtr n_GetNotificationsUrl (IntPtr jnienv, IntPtr native__this)
		{
			Com.Melnovia.Android.Internal.UrlManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.UrlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NotificationsUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// URL getter following the AuthUrl pattern, keyed by getNotificationsUrl.
		/// </summary>
		public virtual unsafe global::Java.Net.URL NotificationsUrl {
			[Register ("getNotificationsUrl", "()Ljava/net/URL;", "GetGetNotificationsUrlHandler")]
			get {
				const string __id = "getNotificationsUrl.()Ljava/net/URL;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSendLogsUrlHandler ()
		{
			if (cb_getSendLogsUrl == null)
				cb_getSendLogsUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSendLogsUrl);
			return cb_getSendLogsUrl;
		}

		static IntPtr n_GetSendLogsUrl (IntPtr jnienv, IntPtr native__this)
		{
			Com.Melnovia.Android.Internal.UrlManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.UrlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SendLogsUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// URL getter following the AuthUrl pattern, keyed by getSendLogsUrl.
		/// </summary>
		public virtual unsafe global::Java.Net.URL SendLogsUrl {
			[Register ("getSendLogsUrl", "()Ljava/net/URL;", "GetGetSendLogsUrlHandler")]
			get {
				const string __id = "getSendLogsUrl.()Ljava/net/URL;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSessionIdUrlHandler ()
		{
			if (cb_getSessionIdUrl == null)
				cb_getSessionIdUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionIdUrl);
			return cb_getSessionIdUrl;
		}

		static IntPtr n_GetSessionIdUrl (IntPtr jnienv, IntPtr native__this)
		{
			Com.Melnovia.Android.Internal.UrlManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.UrlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SessionIdUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// URL getter following the AuthUrl pattern, keyed by getSessionIdUrl.
		/// </summary>
		public virtual unsafe global::Java.Net.URL SessionIdUrl {
			[Register ("getSessionIdUrl", "()Ljava/net/URL;", "GetGetSessionIdUrlHandler")]
			get {
				const string __id = "getSessionIdUrl.()Ljava/net/URL;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetUploadAttributeUrlHandler ()
		{
			if (cb_getUploadAttributeUrl == null)
				cb_getUploadAttributeUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUploadAttributeUrl);
			return cb_getUploadAttributeUrl;
		}

		static IntPtr n_GetUploadAttributeUrl (IntPtr jnienv, IntPtr native__this)
		{
			Com.Melnovia.Android.Internal.UrlManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.UrlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UploadAttributeUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// URL getter following the AuthUrl pattern, keyed by getUploadAttributeUrl.
		/// </summary>
		public virtual unsafe global::Java.Net.URL UploadAttributeUrl {
			[Register ("getUploadAttributeUrl", "()Ljava/net/URL;", "GetGetUploadAttributeUrlHandler")]
			get {
				const string __id = "getUploadAttributeUrl.()Ljava/net/URL;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type is Action rather than Func because refreshSdkProtocol returns void, so
		/// the entry point has nothing to convert back.
		/// </summary>
		static Delegate GetRefreshSdkProtocolHandler ()
		{
			if (cb_refreshSdkProtocol == null)
				cb_refreshSdkProtocol = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshSdkProtocol);
			return cb_refreshSdkProtocol;
		}

		static void n_RefreshSdkProtocol (IntPtr jnienv, IntPtr native__this)
		{
			Com.Melnovia.Android.Internal.UrlManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.UrlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshSdkProtocol ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("refreshSdkProtocol", "()V", "GetRefreshSdkProtocolHandler")]
		public virtual unsafe void RefreshSdkProtocol ()
		{
			const string __id = "refreshSdkProtocol.()V";
			try {
				// Uses the void invoke with no argument array, matching the ()V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetRedirectionToken_Ljava_lang_String_Handler ()
		{
			if (cb_setRedirectionToken_Ljava_lang_String_ == null)
				cb_setRedirectionToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRedirectionToken_Ljava_lang_String_);
			return cb_setRedirectionToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setRedirectionToken on a managed subclass; native_p0 is
		/// the caller's string reference.
		/// </summary>
		static void n_SetRedirectionToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Melnovia.Android.Internal.UrlManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.UrlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference is owned by the Java caller; the
			// managed copy is made without releasing it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRedirectionToken (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setRedirectionToken", "(Ljava/lang/String;)V", "GetSetRedirectionToken_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRedirectionToken (string? p0)
		{
			const string __id = "setRedirectionToken.(Ljava/lang/String;)V";
			// Creates a local reference that this method owns, so it must be released after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot stack array is enough for the single String argument and needs no
				// heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference from NewString never
				// outlives the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Shared by all instances; binds the JNI class name to this managed type and caches the
		/// class and method IDs that every __id lookup resolves.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/UrlManager", typeof (UrlManager));

		/// <summary>
		/// Returning this class's table makes base-class invocations resolve against this Java
		/// class rather than java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this with an instance's actual class to decide whether a call
		/// dispatches virtually or, for a managed subclass, goes straight to this class's Java method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed half of the threshold check: instances whose runtime type is this type
		/// itself use virtual dispatch, while subclasses call this class's Java implementations
		/// directly.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Raw JNI class handle for the registered Java class, for other binding code that needs
		/// the class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, for example when GetObject meets a
		/// handle that has no managed peer yet; it creates no Java instance.
		/// </summary>
		protected UrlManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		#pragma warning disable 0169
		/// <summary>
		/// Creates a new Java object through the five-argument constructor: a Context, three
		/// strings and a boolean, in that order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe UrlManager (global::Android.Content.Context? p0, string? p1, string? p2, string? p3, bool p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java instance already exists for this peer, so a
			// second one is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null Context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				// StartCreateInstance is given GetType(), so a managed subclass gets an instance
				// of its own Java class; the returned local reference is handed to SetHandle,
				// which takes it over.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above with the same arguments;
				// it must follow SetHandle because it needs this peer's handle.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				// All three string local references are released whether construction succeeds or
				// throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
		#pragma warning restore 0169
	}
}
