/*
 * Exposes a Java class to .NET so managed code can create it from a context and three environment
 * strings plus a flag, then read its endpoint URLs and environment strings and call its two
 * mutators through JNI. Every call goes through the static _members table: the constructor
 * marshals its arguments into the Java constructor and binds the new Java object to this peer, and
 * each getter or method invokes the matching Java member and converts what comes back. For each
 * registered Java member there is also a cached delegate and an n_ callback. When Java calls that
 * member on an object backed by a managed subclass, the callback finds the managed peer, calls the
 * virtual member and converts the result back for Java.
 */
using Android.Content;
using Android.Runtime;
using Com.Melnovia.Android.Internal;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;

namespace Com.Melnovia.Android.Internal
{
    [Register("com/melnovia/android/internal/UrlManager", DoNotGenerateAcw = true)]
    public class UrlManager : Java.Lang.Object
    {
        /// <summary>
        /// Peer-member table for the Java class, built once per type; every instance call,
        /// class_ref and both Threshold properties resolve through it, so the class name here must
        /// match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/melnovia/android/internal/UrlManager", typeof(UrlManager));

        /// <summary>
        /// Raw JNI handle of the Java class taken from the shared table, for other bindings in the
        /// assembly that need the class reference itself.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the same table so the base Java.Lang.Object machinery looks up methods and
        /// fields on this Java class rather than on java.lang.Object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle the base class pairs with ThresholdType when it compares against the
        /// runtime type of the instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type registered in the table; for a managed subclass it differs from GetType(),
        /// which is how the base class can tell a subclass instance from a plain wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference without calling any Java constructor; transfer decides
        /// whether this peer takes over that reference or leaves it with the caller.
        /// </summary>
        protected UrlManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Starts with a zero handle and builds the Java object in the body.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "")]
        public unsafe UrlManager(Context context, string environmentProtocol, string environment, string environmentDomain, bool hasEnvironmentSubdomain)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor: Context, three Strings and a boolean,
            // returning void; it must match the Java side exactly or the lookup fails.
            const string __id = "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V";

            // A handle may already be set, for instance when this object was activated from an
            // existing Java instance; creating a second Java object would leave that one unbound,
            // so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            // Each string becomes a new JNI local reference; all three are released in the finally
            // block, even if construction throws.
            IntPtr native_environmentProtocol = JNIEnv.NewString(environmentProtocol);
            IntPtr native_environment = JNIEnv.NewString(environment);
            IntPtr native_environmentDomain = JNIEnv.NewString(environmentDomain);
            try
            {
                // Five slots on the stack, filled in the order the signature lists its parameters.
                var __args = stackalloc JniArgumentValue[5];
                // A null context is passed as a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_environmentProtocol);
                __args[2] = new JniArgumentValue(native_environment);
                __args[3] = new JniArgumentValue(native_environmentDomain);
                __args[4] = new JniArgumentValue(hasEnvironmentSubdomain);
                // Passing GetType() instead of a fixed type lets a managed subclass be created as
                // its own Java counterpart rather than as a plain UrlManager.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                // Takes over the returned local reference and binds it to this peer before
                // FinishCreateInstance, so any managed callback raised while the Java side
                // finishes construction can already resolve this object.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // The local references are needed only for the call itself; deleting them here
                // keeps the thread's local reference table from filling up when many instances are
                // created.
                JNIEnv.DeleteLocalRef(native_environmentProtocol);
                JNIEnv.DeleteLocalRef(native_environment);
                JNIEnv.DeleteLocalRef(native_environmentDomain);
                // Only the raw handle of context was passed, so its managed peer is kept reachable
                // until the Java call has returned.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Delegate cached on first use; the getAuthUrl registration below names
        /// GetGetAuthUrlHandler, which is what fills this field.
        /// </summary>
        static Delegate cb_getAuthUrl;

        /// <summary>
        /// Creates the wrapper only when the field is still null, so later lookups reuse the same
        /// delegate instead of building a new one each time.
        /// </summary>
        static Delegate GetGetAuthUrlHandler()
        {
            if (cb_getAuthUrl == null)
                cb_getAuthUrl = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAuthUrl));
            return cb_getAuthUrl;
        }

        /// <summary>
        /// Runs when Java calls getAuthUrl on an object backed by a managed subclass. The borrowed
        /// this-reference is not taken over (DoNotTransfer), the virtual AuthUrl runs any managed
        /// override, and the resulting URL is returned as a new local reference owned by Java.
        /// </summary>
        static IntPtr n_GetAuthUrl(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<UrlManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AuthUrl);
        }

        /// <summary>
        /// Calls Java getAuthUrl and wraps the returned local reference as a Java.Net.URL;
        /// TransferLocalRef hands that reference to the wrapper, so nothing is left for the caller
        /// to delete.
        /// </summary>
        public virtual unsafe Java.Net.URL AuthUrl
        {
            [Register("getAuthUrl", "()Ljava/net/URL;", "GetGetAuthUrlHandler")]
            get
            {
                const string __id = "getAuthUrl.()Ljava/net/URL;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<Java.Net.URL>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy caching as cb_getAuthUrl, for getCampaignsUrl.
        /// </summary>
        static Delegate cb_getCampaignsUrl;

        static Delegate GetGetCampaignsUrlHandler()
        {
            if (cb_getCampaignsUrl == null)
                cb_getCampaignsUrl = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCampaignsUrl));
            return cb_getCampaignsUrl;
        }

        /// <summary>
        /// Same path as n_GetAuthUrl, routed to the managed CampaignsUrl.
        /// </summary>
        static IntPtr n_GetCampaignsUrl(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<UrlManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CampaignsUrl);
        }

        /// <summary>
        /// Wraps the URL that Java getCampaignsUrl returns, taking over its local reference.
        /// </summary>
        public virtual unsafe Java.Net.URL CampaignsUrl
        {
            [Register("getCampaignsUrl", "()Ljava/net/URL;", "GetGetCampaignsUrlHandler")]
            get
            {
                const string __id = "getCampaignsUrl.()Ljava/net/URL;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<Java.Net.URL>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for getConfigurationEnvironment; it uses the same delegate shape as the
        /// URL getters because Java strings are also object references.
        /// </summary>
        static Delegate cb_getConfigurationEnvironment;

        static Delegate GetGetConfigurationEnvironmentHandler()
        {
            if (cb_getConfigurationEnvironment == null)
                cb_getConfigurationEnvironment = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetConfigurationEnvironment));
            return cb_getConfigurationEnvironment;
        }

        /// <summary>
        /// The managed override returns a .NET string, which NewString copies into a new Java
        /// string reference for the caller.
        /// </summary>
        static IntPtr n_GetConfigurationEnvironment(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<UrlManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ConfigurationEnvironment);
        }

        /// <summary>
        /// GetString copies the characters of the returned Java string into a .NET string and, with
        /// TransferLocalRef, deletes the local reference after the copy.
        /// </summary>
        public virtual unsafe string ConfigurationEnvironment
        {
            [Register("getConfigurationEnvironment", "()Ljava/lang/String;", "GetGetConfigurationEnvironmentHandler")]
            get
            {
                const string __id = "getConfigurationEnvironment.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getConfigurationEnvironmentDomain;

        static Delegate GetGetConfigurationEnvironmentDomainHandler()
        {
            if (cb_getConfigurationEnvironmentDomain == null)
                cb_getConfigurationEnvironmentDomain = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetConfigurationEnvironmentDomain));
            return cb_getConfigurationEnvironmentDomain;
        }

        /// <summary>
        /// String callback like n_GetConfigurationEnvironment, routed to
        /// ConfigurationEnvironmentDomain.
        /// </summary>
        static IntPtr n_GetConfigurationEnvironmentDomain(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<UrlManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ConfigurationEnvironmentDomain);
        }

        /// <summary>
        /// Returns the domain string from Java getConfigurationEnvironmentDomain, converted and
        /// released the same way as ConfigurationEnvironment.
        /// </summary>
        public virtual unsafe string ConfigurationEnvironmentDomain
        {
            [Register("getConfigurationEnvironmentDomain", "()Ljava/lang/String;", "GetGetConfigurationEnvironmentDomainHandler")]
            get
            {
                const string __id = "getConfigurationEnvironmentDomain.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getConfigurationProtocol;

        static Delegate GetGetConfigurationProtocolHandler()
        {
            if (cb_getConfigurationProtocol == null)
                cb_getConfigurationProtocol = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetConfigurationProtocol));
            return cb_getConfigurationProtocol;
        }

        /// <summary>
        /// String callback routed to ConfigurationProtocol.
        /// </summary>
        static IntPtr n_GetConfigurationProtocol(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<UrlManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ConfigurationProtocol);
        }

        /// <summary>
        /// Returns the string from Java getConfigurationProtocol as a .NET string.
        /// </summary>
        public virtual unsafe string ConfigurationProtocol
        {
            [Register("getConfigurationProtocol", "()Ljava/lang/String;", "GetGetConfigurationProtocolHandler")]
            get
            {
                const string __id = "getConfigurationProtocol.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The capitalised URL in this field and the handler name follows the Java method name
        /// getDeviceRegistrationURL.
        /// </summary>
        static Delegate cb_getDeviceRegistrationURL;

        static Delegate GetGetDeviceRegistrationURLHandler()
        {
            if (cb_getDeviceRegistrationURL == null)
                cb_getDeviceRegistrationURL = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDeviceRegistrationURL));
            return cb_getDeviceRegistrationURL;
        }

        static IntPtr n_GetDeviceRegistrationURL(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<UrlManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DeviceRegistrationURL);
        }

        /// <summary>
        /// Wraps the URL from Java getDeviceRegistrationURL; the id string must keep the Java
        /// capitalisation for the method lookup to succeed.
        /// </summary>
        public virtual unsafe Java.Net.URL DeviceRegistrationURL
        {
            [Register("getDeviceRegistrationURL", "()Ljava/net/URL;", "GetGetDeviceRegistrationURLHandler")]
            get
            {
                const string __id = "getDeviceRegistrationURL.()Ljava/net/URL;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<Java.Net.URL>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getGDPRDataCollectUrl;

        static Delegate GetGetGDPRDataCollectUrlHandler()
        {
            if (cb_getGDPRDataCollectUrl == null)
                cb_getGDPRDataCollectUrl = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGDPRDataCollectUrl));
            return cb_getGDPRDataCollectUrl;
        }

        /// <summary>
        /// Routes Java getGDPRDataCollectUrl to the managed property, which may be overridden.
        /// </summary>
        static IntPtr n_GetGDPRDataCollectUrl(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<UrlManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GDPRDataCollectUrl);
        }

        /// <summary>
        /// Wraps the URL from Java getGDPRDataCollectUrl.
        /// </summary>
        public virtual unsafe Java.Net.URL GDPRDataCollectUrl
        {
            [Register("getGDPRDataCollectUrl", "()Ljava/net/URL;", "GetGetGDPRDataCollectUrlHandler")]
            get
            {
                const string __id = "getGDPRDataCollectUrl.()Ljava/net/URL;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<Java.Net.URL>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getGDPRDeleteDataUrl;

        static Delegate GetGetGDPRDeleteDataUrlHandler()
        {
            if (cb_getGDPRDeleteDataUrl == null)
                cb_getGDPRDeleteDataUrl = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGDPRDeleteDataUrl));
            return cb_getGDPRDeleteDataUrl;
        }

        static IntPtr n_GetGDPRDeleteDataUrl(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<UrlManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GDPRDeleteDataUrl);
        }

        /// <summary>
        /// Wraps the URL from Java getGDPRDeleteDataUrl, taking over its local reference.
        /// </summary>
        public virtual unsafe Java.Net.URL GDPRDeleteDataUrl
        {
            [Register("getGDPRDeleteDataUrl", "()Ljava/net/URL;", "GetGetGDPRDeleteDataUrlHandler")]
            get
            {
                const string __id = "getGDPRDeleteDataUrl.()Ljava/net/URL;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<Java.Net.URL>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getHeapDumpUrl;

        static Delegate GetGetHeapDumpUrlHandler()
        {
            if (cb_getHeapDumpUrl == null)
                cb_getHeapDumpUrl = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetHeapDumpUrl));
            return cb_getHeapDumpUrl;
        }

        static IntPtr n_GetHeapDumpUrl(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<UrlManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.HeapDumpUrl);
        }

        /// <summary>
        /// Wraps the URL from Java getHeapDumpUrl.
        /// </summary>
        public virtual unsafe Java.Net.URL HeapDumpUrl
        {
            [Register("getHeapDumpUrl", "()Ljava/net/URL;", "GetGetHeapDumpUrlHandler")]
            get
            {
                const string __id = "getHeapDumpUrl.()Ljava/net/URL;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<Java.Net.URL>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getNotificationsUrl;

        static Delegate GetGetNotificationsUrlHandler()
        {
            if (cb_getNotificationsUrl == null)
                cb_getNotificationsUrl = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNotificationsUrl));
            return cb_getNotificationsUrl;
        }

        static IntPtr n_GetNotificationsUrl(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<UrlManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.NotificationsUrl);
        }

        /// <summary>
        /// Wraps the URL from Java getNotificationsUrl.
        /// </summary>
        public virtual unsafe Java.Net.URL NotificationsUrl
        {
            [Register("getNotificationsUrl", "()Ljava/net/URL;", "GetGetNotificationsUrlHandler")]
            get
            {
                const string __id = "getNotificationsUrl.()Ljava/net/URL;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<Java.Net.URL>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getSendLogsUrl;

        static Delegate GetGetSendLogsUrlHandler()
        {
            if (cb_getSendLogsUrl == null)
                cb_getSendLogsUrl = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSendLogsUrl));
            return cb_getSendLogsUrl;
        }

        static IntPtr n_GetSendLogsUrl(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<UrlManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SendLogsUrl);
        }

        /// <summary>
        /// Wraps the URL from Java getSendLogsUrl.
        /// </summary>
        public virtual unsafe Java.Net.URL SendLogsUrl
        {
            [Register("getSendLogsUrl", "()Ljava/net/URL;", "GetGetSendLogsUrlHandler")]
            get
            {
                const string __id = "getSendLogsUrl.()Ljava/net/URL;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<Java.Net.URL>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getSessionIdUrl;

        static Delegate GetGetSessionIdUrlHandler()
        {
            if (cb_getSessionIdUrl == null)
                cb_getSessionIdUrl = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSessionIdUrl));
            return cb_getSessionIdUrl;
        }

        static IntPtr n_GetSessionIdUrl(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<UrlManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SessionIdUrl);
        }

        /// <summary>
        /// Wraps the URL from Java getSessionIdUrl.
        /// </summary>
        public virtual unsafe Java.Net.URL SessionIdUrl
        {
            [Register("getSessionIdUrl", "()Ljava/net/URL;", "GetGetSessionIdUrlHandler")]
            get
            {
                const string __id = "getSessionIdUrl.()Ljava/net/URL;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<Java.Net.URL>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getUploadAttributeUrl;

        static Delegate GetGetUploadAttributeUrlHandler()
        {
            if (cb_getUploadAttributeUrl == null)
                cb_getUploadAttributeUrl = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUploadAttributeUrl));
            return cb_getUploadAttributeUrl;
        }

        static IntPtr n_GetUploadAttributeUrl(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<UrlManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.UploadAttributeUrl);
        }

        /// <summary>
        /// Wraps the URL from Java getUploadAttributeUrl.
        /// </summary>
        public virtual unsafe Java.Net.URL UploadAttributeUrl
        {
            [Register("getUploadAttributeUrl", "()Ljava/net/URL;", "GetGetUploadAttributeUrlHandler")]
            get
            {
                const string __id = "getUploadAttributeUrl.()Ljava/net/URL;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<Java.Net.URL>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_refreshSdkProtocol;

        static Delegate GetRefreshSdkProtocolHandler()
        {
            // This wrapper takes the same two pointers but returns nothing, matching a void Java
            // method.
            if (cb_refreshSdkProtocol == null)
                cb_refreshSdkProtocol = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_RefreshSdkProtocol));
            return cb_refreshSdkProtocol;
        }

        /// <summary>
        /// Called from Java on a managed subclass instance; it only forwards the call, and there is
        /// no result to convert.
        /// </summary>
        static void n_RefreshSdkProtocol(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<UrlManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RefreshSdkProtocol();
        }

        /// <summary>
        /// Null argument pointer because the Java method takes no parameters; any effect of the
        /// call stays inside the Java object.
        /// </summary>
        [Register("refreshSdkProtocol", "()V", "GetRefreshSdkProtocolHandler")]
        public virtual unsafe void RefreshSdkProtocol()
        {
            const string __id = "refreshSdkProtocol.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// The parameter type is part of the field and handler names, so an overload with a
        /// different signature would get its own cache.
        /// </summary>
        static Delegate cb_setRedirectionToken_Ljava_lang_String_;

        static Delegate GetSetRedirectionToken_Ljava_lang_String_Handler()
        {
            if (cb_setRedirectionToken_Ljava_lang_String_ == null)
                cb_setRedirectionToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetRedirectionToken_Ljava_lang_String_));
            return cb_setRedirectionToken_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java string argument is borrowed, so GetString copies it with DoNotTransfer and
        /// leaves the caller's reference intact.
        /// </summary>
        static void n_SetRedirectionToken_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_redirection_token)
        {
            var __this = Java.Lang.Object.GetObject<UrlManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var redirection_token = JNIEnv.GetString(native_redirection_token, JniHandleOwnership.DoNotTransfer);
            __this.SetRedirectionToken(redirection_token);
        }

        /// <summary>
        /// Copies the token into a new Java string, passes it as the single argument and deletes
        /// that local reference in finally, even when the Java method throws.
        /// </summary>
        [Register("setRedirectionToken", "(Ljava/lang/String;)V", "GetSetRedirectionToken_Ljava_lang_String_Handler")]
        public virtual unsafe void SetRedirectionToken(string redirection_token)
        {
            const string __id = "setRedirectionToken.(Ljava/lang/String;)V";
            IntPtr native_redirection_token = JNIEnv.NewString(redirection_token);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_redirection_token);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_redirection_token);
            }
        }
    }
}
