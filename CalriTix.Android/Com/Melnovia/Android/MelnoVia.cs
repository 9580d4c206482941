using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android
{
    /// <summary>
    /// Main class used to interact with <c>LorvoTra</c> SDK from any Android application.
    /// <para>All public methods &amp; public constants are reachable thanks to
    /// <c>MelnoVia</c> class.</para>
    /// </summary>
    [global::Android.Runtime.Register("com/melnovia/android/MelnoVia", DoNotGenerateAcw = true)]
    [System.Obsolete("This class is obsoleted in this android platform")]
    public class MelnoVia : global::Java.Lang.Object {
        /// <summary>
        /// Internal use 
        /// </summary>
        [global::Android.Runtime.Register("TAG_IN_APP")]
        public const string TagInApp = (string)"IN_APP_CAMPAIGN";
        /// <summary>
        /// Internal use 
        /// </summary>
        [global::Android.Runtime.Register("EXTRA_FA_CUSTOM_PARAMS")]
        public const string ExtraFaCustomParams = (string)"EXTRA_FA_CUSTOM_PARAMS";
        /// <summary>
        /// Internal use 
        /// </summary>
        [global::Android.Runtime.Register("EXTRA_FA_CAMPAIGN_ID")]
        public const string ExtraFaCampaignId = (string)"com.melnovia.internal.CAMPAIGN_ID";
        /// <summary>
        /// Internal use 
        /// </summary>
        [global::Android.Runtime.Register("EXTRA_FA_SECTION")]
        public const string ExtraFaSection = (string)"EXTRA_FA_SECTION";
        /// <summary>
        /// Internal use 
        /// </summary>
        [global::Android.Runtime.Register("EXTRA_FA_TITLE")]
        public const string ExtraFaTitle = (string)"EXTRA_FA_TITLE";
        /// <summary>
        /// Internal use 
        /// </summary>
        [global::Android.Runtime.Register("EXTRA_FA_URL")]
        public const string ExtraFaUrl = (string)"EXTRA_FA_URL";

        /// <summary>
        /// All bindings in this class resolve through this lookup of the Java class name; a
        /// mismatch would make every call fail when it is first used.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/melnovia/android/MelnoVia", typeof(MelnoVia));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; the transfer mode decides whether
        /// this wrapper takes over the incoming reference.
        /// </summary>
        protected MelnoVia(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// <para>Initializes <c>LorvoTra</c> framework with default
        /// <c>CurrentIdentifier</c> (device id) Do not call this function, use
        /// instead the initIfNecessary function</para>
        /// </summary>
        /// <java-name>
        /// init
        /// </java-name>
        [global::Android.Runtime.Register("init", "(Landroid/content/Context;)V", "")]
        public static unsafe void Init(global::Android.Content.Context context)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null context is sent to Java as a null reference, not rejected on the managed
            // side.
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            _members.StaticMethods.InvokeVoidMethod("init.(Landroid/content/Context;)V", args);
        }

        /// <summary>
        /// <para>Initializes <c>LorvoTra</c> framework with user identifier
        /// (CRM ID, Facebook ID, Twitter ID, etc). Device ID will always be logged.
        /// Do not call this function, use instead the initIfNecessary function.
        /// <para>The return value of the function has no value anymore, as it is the
        /// same that the one provided by the function isInitialized. Kepted for
        /// compatibility. </para></para>
        /// </summary>
        /// <returns>
        /// false
        /// </returns>
        /// <java-name>
        /// init
        /// </java-name>
        [global::Android.Runtime.Register("init", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
        public static unsafe bool Init(global::Android.Content.Context context, string userId)
        {
            // The string is copied into a Java string held by a local reference, which must be
            // released in the finally block or local references build up across repeated calls.
            IntPtr nativeUserId = JNIEnv.NewString(userId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(nativeUserId);
                // The signature string must match the Java overload exactly, since it is what
                // tells this overload apart from the single-argument one.
                return _members.StaticMethods.InvokeBooleanMethod("init.(Landroid/content/Context;Ljava/lang/String;)Z", args);
            }
            finally
            {
                // Runs even if the Java call throws, so the local reference is never leaked.
                JNIEnv.DeleteLocalRef(nativeUserId);
            }
        }

        /// <summary>
        /// <para>Initializes <c>LorvoTra</c> framework. Has no effect if the
        /// app is already initialized</para>
        /// </summary>
        /// <java-name>
        /// initIfNecessary
        /// </java-name>
        [global::Android.Runtime.Register("initIfNecessary", "(Landroid/content/Context;)V", "")]
        public static unsafe void InitIfNecessary(global::Android.Content.Context context)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            _members.StaticMethods.InvokeVoidMethod("initIfNecessary.(Landroid/content/Context;)V", args);
        }

        /// <summary>
        /// <para>Launch activity that display Web view with URL
        /// <code>url</code> passed in parameter initialized with LorvoTra
        /// cookies. <para>Warning: Use only if initial request is the analytics
        /// API. Do not handle it to open the MAF webview with Google Marketing: this
        /// webview is launched automatically. <para/></para></para>
        /// </summary>
        /// <java-name>
        /// launchFaWebView
        /// </java-name>
        [global::Android.Runtime.Register("launchFaWebView", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static unsafe void LaunchFaWebView(global::Android.Content.Context context, string url)
        {
            // Converted before the try so that the finally block only ever releases a reference
            // that was really created.
            IntPtr nativeUrl = JNIEnv.NewString(url);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(nativeUrl);
                _members.StaticMethods.InvokeVoidMethod("launchFaWebView.(Landroid/content/Context;Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeUrl);
            }
        }

        /// <summary>
        /// <para>Logs an error event with
        /// <c>java.lang.String</c> parameter, which will be sent later to
        /// <c>LorvoTra</c> server You will be able to
        /// visualize it in <c>LorvoTra</c> Console and setup Notification if
        /// you think this event is critical</para>
        /// </summary>
        /// <java-name>
        /// logError
        /// </java-name>
        [global::Android.Runtime.Register("logError", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool LogError(string eventName)
        {
            // Each logging call creates one Java string per argument and releases it afterwards; a
            // busy event loop would otherwise run out of local references.
            IntPtr nativeEventName = JNIEnv.NewString(eventName);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeEventName);
                // The boolean result comes straight from Java; nothing in this method interprets
                // it.
                return _members.StaticMethods.InvokeBooleanMethod("logError.(Ljava/lang/String;)Z", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeEventName);
            }
        }

        /// <summary>
        /// <para>Logs an error event with
        /// <c>java.lang.String</c> parameter, which will be sent later to
        /// <c>LorvoTra</c> server You will be able to
        /// visualize it in <c>LorvoTra</c> Console and setup Notification if
        /// you think this event is critical</para>
        /// </summary>
        /// <java-name>
        /// logError
        /// </java-name>
        [global::Android.Runtime.Register("logError", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
        public static unsafe bool LogError(string eventName, string eventValue)
        {
            // Both strings are created before the try; if the second conversion throws, the first
            // reference is left to be cleaned up when the JNI frame ends, not by this finally
            // block.
            IntPtr nativeEventName = JNIEnv.NewString(eventName);
            IntPtr nativeEventValue = JNIEnv.NewString(eventValue);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeEventName);
                args[1] = new JniArgumentValue(nativeEventValue);
                return _members.StaticMethods.InvokeBooleanMethod("logError.(Ljava/lang/String;Ljava/lang/String;)Z", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeEventName);
                // References are released in the order they were created; both must be released
                // for every call.
                JNIEnv.DeleteLocalRef(nativeEventValue);
            }
        }

        /// <summary>
        /// <para>Logs an error event with
        /// <c>java.util.Map</c> Map parameter, which will be sent later to
        /// <c>LorvoTra</c> server You will be able to
        /// visualize it in <c>LorvoTra</c> Console and setup Notification if
        /// you think this event is critical</para>
        /// </summary>
        /// <java-name>
        /// logError
        /// </java-name>
        [global::Android.Runtime.Register("logError", "(Ljava/lang/String;Ljava/util/Map;)Z", "")]
        public static unsafe bool LogError(string eventName, global::System.Collections.Generic.IDictionary<string, object> eventValue)
        {
            IntPtr nativeEventName = JNIEnv.NewString(eventName);
            // The dictionary is copied into a Java map held as a local reference, so changing the
            // dictionary after this call does not affect what Java received.
            IntPtr nativeEventValue = JavaDictionary<string, object>.ToLocalJniHandle(eventValue);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeEventName);
                args[1] = new JniArgumentValue(nativeEventValue);
                // The Map signature selects this overload on the Java side; entry values must be
                // objects that can be turned into Java objects.
                return _members.StaticMethods.InvokeBooleanMethod("logError.(Ljava/lang/String;Ljava/util/Map;)Z", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeEventName);
                // Releases the map reference created for this call alongside the name string.
                JNIEnv.DeleteLocalRef(nativeEventValue);
            }
        }

        /// <summary>
        /// <para>Logs an event with <c>java.lang.String</c> parameter, which will
        /// be sent later to <c>LorvoTra</c> server You will be able to
        /// visualize it in <c>LorvoTra</c> Console</para>
        /// </summary>
        /// <java-name>
        /// logEvent
        /// </java-name>
        [global::Android.Runtime.Register("logEvent", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool LogEvent(string eventName)
        {
            // Same reference handling as LogError: create the Java string, call, then always
            // release it.
            IntPtr nativeEventName = JNIEnv.NewString(eventName);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeEventName);
                return _members.StaticMethods.InvokeBooleanMethod("logEvent.(Ljava/lang/String;)Z", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeEventName);
            }
        }

        /// <summary>
        /// <para>Logs an event with <c>java.lang.String</c> parameter, which will
        /// be sent later to <c>LorvoTra</c> server You will be able to
        /// visualize it in <c>LorvoTra</c> Console</para>
        /// </summary>
        /// <java-name>
        /// logEvent
        /// </java-name>
        [global::Android.Runtime.Register("logEvent", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
        public static unsafe bool LogEvent(string eventName, string eventValue)
        {
            IntPtr nativeEventName = JNIEnv.NewString(eventName);
            IntPtr nativeEventValue = JNIEnv.NewString(eventValue);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeEventName);
                args[1] = new JniArgumentValue(nativeEventValue);
                return _members.StaticMethods.InvokeBooleanMethod("logEvent.(Ljava/lang/String;Ljava/lang/String;)Z", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeEventName);
                JNIEnv.DeleteLocalRef(nativeEventValue);
            }
        }

        /// <summary>
        /// <para>Logs an event with <c>java.util.Map</c> Map parameter, which will
        /// be sent later to <c>LorvoTra</c> server You will be able to
        /// visualize it in <c>LorvoTra</c> Console</para>
        /// </summary>
        /// <java-name>
        /// logEvent
        /// </java-name>
        [global::Android.Runtime.Register("logEvent", "(Ljava/lang/String;Ljava/util/Map;)Z", "")]
        public static unsafe bool LogEvent(string eventName, global::System.Collections.Generic.IDictionary<string, object> eventValue)
        {
            IntPtr nativeEventName = JNIEnv.NewString(eventName);
            // The Java map is built per call from the dictionary's current entries.
            IntPtr nativeEventValue = JavaDictionary<string, object>.ToLocalJniHandle(eventValue);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeEventName);
                args[1] = new JniArgumentValue(nativeEventValue);
                return _members.StaticMethods.InvokeBooleanMethod("logEvent.(Ljava/lang/String;Ljava/util/Map;)Z", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeEventName);
                // Both local references are released whatever the Java call returns or throws.
                JNIEnv.DeleteLocalRef(nativeEventValue);
            }
        }

        /// <java-name>
        /// pauseCampaignDisplay
        /// </java-name>
        [global::Android.Runtime.Register("pauseCampaignDisplay", "()V", "")]
        public static unsafe void PauseCampaignDisplay()
        {
            // No arguments are passed, so a null argument pointer is allowed here.
            _members.StaticMethods.InvokeVoidMethod("pauseCampaignDisplay.()V", null);
        }

        /// <java-name>
        /// resumeCampaignDisplay
        /// </java-name>
        [global::Android.Runtime.Register("resumeCampaignDisplay", "()V", "")]
        public static unsafe void ResumeCampaignDisplay()
        {
            _members.StaticMethods.InvokeVoidMethod("resumeCampaignDisplay.()V", null);
        }

        /// <summary>
        /// <para>Define a <c>MessageHandler</c> to extend action when user taps
        /// with a special link/url in a message</para>
        /// </summary>
        /// <java-name>
        /// setMessageHandler
        /// </java-name>
        [global::Android.Runtime.Register("setMessageHandler", "(Lcom/melnovia/android/MessageHandler;)V", "")]
        public static unsafe void SetMessageHandler(global::Com.Melnovia.Android.IMessageHandler messageHandler)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The handler is cast to Java.Lang.Object to get its handle, so any implementation
            // must be a Java-backed object; null is sent to Java as a null reference.
            args[0] = new JniArgumentValue(messageHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object)messageHandler).Handle);
            _members.StaticMethods.InvokeVoidMethod("setMessageHandler.(Lcom/melnovia/android/MessageHandler;)V", args);
        }

        /// <summary>
        /// <para>set verbose mode, it will log debug information in Log
        /// cat</para>
        /// </summary>
        /// <java-name>
        /// setVerbose
        /// </java-name>
        [global::Android.Runtime.Register("setVerbose", "(Z)V", "")]
        public static unsafe void SetVerbose(bool verbose)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The managed bool is passed as a JNI boolean, matching the (Z)V signature.
            args[0] = new JniArgumentValue(verbose);
            _members.StaticMethods.InvokeVoidMethod("setVerbose.(Z)V", args);
        }

        /// <summary>
        /// <para>Unset current identifier.</para>
        /// </summary>
        /// <java-name>
        /// unsetCurrentIdentifier
        /// </java-name>
        [global::Android.Runtime.Register("unsetCurrentIdentifier", "()V", "")]
        public static unsafe void UnsetCurrentIdentifier()
        {
            // No arguments, so the argument pointer is null.
            _members.StaticMethods.InvokeVoidMethod("unsetCurrentIdentifier.()V", null);
        }
        /// <java-name>
        /// MelnoVia
        /// </java-name>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe MelnoVia() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A subclass may already have set up the Java peer; creating another instance would
            // replace it.
            if (Handle != IntPtr.Zero)
                return;
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The wrapper takes ownership of the new local reference and turns it into its own
            // handle.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        /// <summary>
        /// <para>Retrieve current identifier for campaigns / profiles etc... This
        /// identifier can be set by using
        /// <code>setCurrentIdentifier</code>. By default device id is used as User or
        /// Members identifier</para>
        /// </summary>
        /// <returns>
        /// returns current identifier
        /// </returns>
        /// <java-name>
        /// getCurrentIdentifier
        /// </java-name>
        public static unsafe string CurrentIdentifier
        {
            [global::Android.Runtime.Register("getCurrentIdentifier", "()Ljava/lang/String;", "")]
            get
            {
                // The returned Java string is turned into a managed string, and the local
                // reference is freed because of TransferLocalRef; a null Java string becomes null.
                return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getCurrentIdentifier.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setCurrentIdentifier", "(Ljava/lang/String;)V", "")]
            set
            {
                // The setter converts the value to a Java string, calls, and releases the
                // reference in finally, like the other string arguments.
                IntPtr nativeIdentifier = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeIdentifier);
                    _members.StaticMethods.InvokeVoidMethod("setCurrentIdentifier.(Ljava/lang/String;)V", args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeIdentifier);
                }
            }
        }
                /// <summary>
        /// <para>Retrieve LorvoTra device id.</para>
        /// </summary>
        /// <returns>
        /// device id
        /// </returns>
        /// <java-name>
        /// getDeviceId
        /// </java-name>
        public static unsafe string DeviceId
        {
            [global::Android.Runtime.Register("getDeviceId", "()Ljava/lang/String;", "")]
            get
            {
                // Same conversion as the identifier getter: the local reference is handed over and
                // freed once the string is read.
                return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getDeviceId.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Internal use
        /// </summary>
        /// <returns>
        /// The AttributeManager is CurrentIdentifier depending <c>Singleton</c>
        /// </returns>
        /// <java-name>
        /// getAttributeManager
        /// </java-name>
        public static unsafe global::Com.Melnovia.Android.Internal.Attribute.AttributeManager AttributeManager
        {
            [global::Android.Runtime.Register("getAttributeManager", "()Lcom/melnovia/android/internal/attribute/AttributeManager;", "")]
            get
            {
                // GetObject takes over the local reference and returns a managed wrapper, or null
                // when Java returns null.
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.AttributeManager>(_members.StaticMethods.InvokeObjectMethod("getAttributeManager.()Lcom/melnovia/android/internal/attribute/AttributeManager;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Internal use
        /// </summary>
        /// <returns>
        /// The BadgeManager is CurrentIdentifier depending <c>Singleton</c>
        /// </returns>
        /// <java-name>
        /// getBadgeManager
        /// </java-name>
        public static unsafe global::Com.Melnovia.Android.Internal.Badge.BadgeManager BadgeManager
        {
            [global::Android.Runtime.Register("getBadgeManager", "()Lcom/melnovia/android/internal/badge/BadgeManager;", "")]
            get
            {
                // Ownership of the returned reference passes to the wrapper, so it must not be
                // released here as well.
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Badge.BadgeManager>(_members.StaticMethods.InvokeObjectMethod("getBadgeManager.()Lcom/melnovia/android/internal/badge/BadgeManager;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Internal use to allow other package to access Application context
        /// </summary>
        /// <java-name>
        /// getContext
        /// </java-name>
        public static unsafe global::Android.Content.Context Context
        {
            [global::Android.Runtime.Register("getContext", "()Landroid/content/Context;", "")]
            get
            {
                // The context comes back wrapped as a managed Context; the local reference is
                // handed over to that wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(_members.StaticMethods.InvokeObjectMethod("getContext.()Landroid/content/Context;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para>Retrieve if device is registered with push notification</para>
        /// </summary>
        /// <returns>
        /// true if device is registered with push notification, false otherwise
        /// </returns>
        /// <java-name>
        /// getPushAuthorization
        /// </java-name>
        public static unsafe bool PushAuthorization
        {
            [global::Android.Runtime.Register("getPushAuthorization", "()Z", "")]
            get
            {
                // Reads the push state from Java on every access; nothing is cached on the managed
                // side.
                return _members.StaticMethods.InvokeBooleanMethod("getPushAuthorization.()Z", null);
            }
        }

        /// <summary>
        /// <para>Retrieve if sdk has been initialized</para>
        /// </summary>
        /// <returns>
        /// true if SDK is initialize
        /// </returns>
        /// <java-name>
        /// isInitialized
        /// </java-name>
        public static unsafe bool IsInitialized
        {
            [global::Android.Runtime.Register("isInitialized", "()Z", "")]
            get
            {
                // Queried from Java on every read; the value can change after one of the init
                // calls.
                return _members.StaticMethods.InvokeBooleanMethod("isInitialized.()Z", null);
            }
        }
    }
}
