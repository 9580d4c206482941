/*
 * Wraps the Java class com/melnovia/android/internal/object/campaigns/InAppUrlCampaign, a Campaign
 * subtype with a title, URL, display option, auto-display flag and a string-to-string parameter
 * map. Its only constructor is protected and wraps an existing Java handle, so callers outside
 * subclasses get instances from Parse or from Java methods that return one. Each property calls
 * the matching Java getter through the shared _members table and converts the result. For calls
 * from Java, a cached delegate per member lets a managed override answer through an n_ method.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using Org.Json;
using System.Collections.Generic;

namespace Com.Melnovia.Android.Internal.Object.Campaigns {
	/// <summary>
	/// Ties this type to the existing Java class; no Java callable wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/melnovia/android/internal/object/campaigns/InAppUrlCampaign", DoNotGenerateAcw=true)]
    public class InAppUrlCampaign : global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign {
        /// <summary>
        /// Every member of this class resolves its Java method by a "name.signature" key through
        /// this table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/melnovia/android/internal/object/campaigns/InAppUrlCampaign", typeof (InAppUrlCampaign));

        /// <summary>
        /// The static CREATOR field is read again on each access, and the wrapper takes ownership
        /// of the returned local reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw jclass handle of the Java class, taken from the member table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Makes calls made through the base Campaign machinery resolve against this class's Java
        /// methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Chooses between virtual and non-virtual Java dispatch, so a managed subclass that calls
        /// base does not recurse into its own override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Paired with ThresholdClass: the managed type that counts as "exactly this class" when
        /// the runtime picks non-virtual dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer states whether the wrapper takes over
        /// javaReference.
        /// </summary>
        protected InAppUrlCampaign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Created lazily by GetGetCustomParametersHandler and cached; the getter's Register
        /// attribute names that handler as its Java-to-managed route.
        /// </summary>
        static Delegate cb_getCustomParameters;
#pragma warning disable 0169
        static Delegate GetGetCustomParametersHandler ()
        {
            if (cb_getCustomParameters == null)
                cb_getCustomParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomParameters);
            return cb_getCustomParameters;
        }

        /// <summary>
        /// Converts the managed dictionary back into a Java map local reference for the Java
        /// caller.
        /// </summary>
        static IntPtr n_GetCustomParameters (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.CustomParameters);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java getter is declared to return java.util.HashMap, as "()Ljava/util/HashMap;"
        /// shows. FromJniHandle turns that handle into an IDictionary of string to string and takes
        /// ownership of the local reference.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> CustomParameters {
            [global::Android.Runtime.RegisterAttribute ("getCustomParameters", "()Ljava/util/HashMap;", "GetGetCustomParametersHandler")]
            get {
                return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomParameters.()Ljava/util/HashMap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getDisplayOption, built once on first
        /// request.
        /// </summary>
        static Delegate cb_getDisplayOption;
#pragma warning disable 0169
        static Delegate GetGetDisplayOptionHandler ()
        {
            if (cb_getDisplayOption == null)
                cb_getDisplayOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayOption);
            return cb_getDisplayOption;
        }

        /// <summary>
        /// Returns a new local reference to the managed DisplayOption's Java object.
        /// </summary>
        static IntPtr n_GetDisplayOption (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.DisplayOption);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getDisplayOption and wraps the returned DisplayOption reference, taking ownership
        /// through TransferLocalRef.
        /// </summary>
        public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption DisplayOption {
            [global::Android.Runtime.RegisterAttribute ("getDisplayOption", "()Lcom/melnovia/android/internal/object/campaigns/option/DisplayOption;", "GetGetDisplayOptionHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayOption.()Lcom/melnovia/android/internal/object/campaigns/option/DisplayOption;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of isAutoDisplay, built once on first request.
        /// </summary>
        static Delegate cb_isAutoDisplay;
#pragma warning disable 0169
        static Delegate GetIsAutoDisplayHandler ()
        {
            if (cb_isAutoDisplay == null)
                cb_isAutoDisplay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoDisplay);
            return cb_isAutoDisplay;
        }

        static bool n_IsAutoDisplay (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAutoDisplay;
        }
#pragma warning restore 0169

        /// <summary>
        /// "isAutoDisplay.()Z" is a no-argument Java call that returns a boolean, which is passed
        /// back unchanged.
        /// </summary>
        public virtual unsafe bool IsAutoDisplay {
            [global::Android.Runtime.RegisterAttribute ("isAutoDisplay", "()Z", "GetIsAutoDisplayHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAutoDisplay.()Z", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getTitle, built once on first request.
        /// </summary>
        static Delegate cb_getTitle;
#pragma warning disable 0169
        static Delegate GetGetTitleHandler ()
        {
            if (cb_getTitle == null)
                cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
            return cb_getTitle;
        }

        static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Title);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getTitle, copies the Java string into a managed string, and releases the local
        /// reference.
        /// </summary>
        public virtual unsafe string Title {
            [global::Android.Runtime.RegisterAttribute ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getUrl, built once on first request.
        /// </summary>
        static Delegate cb_getUrl;
#pragma warning disable 0169
        static Delegate GetGetUrlHandler ()
        {
            if (cb_getUrl == null)
                cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
            return cb_getUrl;
        }

        static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Url);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getUrl with the key "getUrl.()Ljava/lang/String;" and converts the returned String
        /// the same way as Title.
        /// </summary>
        public virtual unsafe string Url {
            [global::Android.Runtime.RegisterAttribute ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static factory taking an identifier and a JSONObject; the Java parse method builds and
        /// returns the InAppUrlCampaign.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parse", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/InAppUrlCampaign;", "")]
        public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign Parse (string identifier, global::Org.Json.JSONObject content)
        {
            const string __id = "parse.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/InAppUrlCampaign;";
            // The identifier becomes a Java string local reference, deleted in finally even if the
            // call throws; content is kept alive until the call returns.
            IntPtr native_identifier = JNIEnv.NewString (identifier);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_identifier);
                __args [1] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // A zero handle from Java gives null; otherwise the wrapper takes ownership of the
                // returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_identifier);
                GC.KeepAlive (content);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of redisplayCampaign, built once on first
        /// request.
        /// </summary>
        static Delegate cb_redisplayCampaign_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetRedisplayCampaign_Landroid_content_Context_Handler ()
        {
            if (cb_redisplayCampaign_Landroid_content_Context_ == null)
                cb_redisplayCampaign_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RedisplayCampaign_Landroid_content_Context_);
            return cb_redisplayCampaign_Landroid_content_Context_;
        }

        /// <summary>
        /// Wraps this and context without taking ownership, then calls the managed
        /// RedisplayCampaign so an override can answer the Java call.
        /// </summary>
        static void n_RedisplayCampaign_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            __this.RedisplayCampaign (context);
        }
#pragma warning restore 0169

        /// <summary>
        /// Overrides the Campaign member and forwards to Java redisplayCampaign through virtual
        /// dispatch; a null context is passed as a null reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("redisplayCampaign", "(Landroid/content/Context;)V", "GetRedisplayCampaign_Landroid_content_Context_Handler")]
        public override unsafe void RedisplayCampaign (global::Android.Content.Context context)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("redisplayCampaign.(Landroid/content/Context;)V", this, __args);
            } finally {
                GC.KeepAlive (context);
            }
        }

    }
}
