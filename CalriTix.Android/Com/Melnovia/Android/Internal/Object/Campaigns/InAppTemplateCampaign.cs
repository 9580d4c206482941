/*
 * Wraps the Java class com/melnovia/android/internal/object/campaigns/InAppTemplateCampaign so
 * managed code can construct it, read its properties and call its static parse and filter helpers.
 * Calls from managed code turn arguments into JNI values, invoke the Java method through the
 * shared _members table by a "name.signature" key, and convert the result back. Calls from Java go
 * the other way: a cached delegate per virtual member lets Java reach a managed override through
 * an n_ method that finds the managed peer. Local references made along the way are deleted in
 * finally blocks, and GC.KeepAlive holds argument wrappers until each Java call returns.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using Org.Json;

namespace Com.Melnovia.Android.Internal.Object.Campaigns {
	/// <summary>
	/// Ties this managed type to the existing Java class; DoNotGenerateAcw means no Java callable
	/// wrapper is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/melnovia/android/internal/object/campaigns/InAppTemplateCampaign", DoNotGenerateAcw=true)]
    public class InAppTemplateCampaign : global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign {
        /// <summary>
        /// Every field, constructor and method below is resolved through this table by JNI name, so
        /// the class name here must match the one in the Register attribute above.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/melnovia/android/internal/object/campaigns/InAppTemplateCampaign", typeof (InAppTemplateCampaign));

        /// <summary>
        /// The descriptor "CREATOR.Landroid/os/Parcelable$Creator;" names the static field and its
        /// JNI type. The field is read again on each access, and TransferLocalRef gives the
        /// returned local reference to the wrapper, so the caller never deletes it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw jclass handle of the Java class, taken from the same member table the instance calls
        /// use.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own table makes calls made through the base Campaign machinery
        /// resolve against InAppTemplateCampaign's Java methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares the instance's type with ThresholdClass and ThresholdType to decide
        /// between virtual and non-virtual Java dispatch, so a managed subclass that calls base
        /// does not loop back into its own override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer states whether
        /// this wrapper takes over the reference in javaReference.
        /// </summary>
        protected InAppTemplateCampaign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The JNI signature lists four parameters: String identifier, Campaign$CampaignType,
        /// JSONObject, and String zipURL, with a void return. This matches the four-slot argument
        /// array built below.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;Lorg/json/JSONObject;Ljava/lang/String;)V", "")]
        public unsafe InAppTemplateCampaign (string identifier, global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType type, global::Org.Json.JSONObject content, string zipURL) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached to this peer, so a second
            // one must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // Both Java strings are local references owned by this constructor and deleted in the
            // finally block, whether creation succeeds or throws.
            IntPtr native_identifier = JNIEnv.NewString (identifier);
            IntPtr native_zipURL = JNIEnv.NewString (zipURL);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_identifier);
                // A null type or content is passed as a null Java reference; whether that is
                // accepted is left to the Java constructor.
                __args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                __args [2] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
                __args [3] = new JniArgumentValue (native_zipURL);
                // The new Java handle is bound to this wrapper between StartCreateInstance and
                // FinishCreateInstance, so the wrapper owns the reference by the time construction
                // completes.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;Lorg/json/JSONObject;Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;Lorg/json/JSONObject;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_identifier);
                JNIEnv.DeleteLocalRef (native_zipURL);
                // Keeps type and content reachable until the Java call has returned, so the
                // handles copied into __args stay valid for the whole call.
                GC.KeepAlive (type);
                GC.KeepAlive (content);
            }
        }

        /// <summary>
        /// Created lazily by GetGetContentURLHandler and cached for reuse; the getter's Register
        /// attribute names that handler, and the runtime uses it to route Java calls of
        /// getContentURL into a managed override.
        /// </summary>
        static Delegate cb_getContentURL;
#pragma warning disable 0169
        static Delegate GetGetContentURLHandler ()
        {
            if (cb_getContentURL == null)
                cb_getContentURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentURL);
            return cb_getContentURL;
        }

        /// <summary>
        /// Wraps native__this with DoNotTransfer because Java still owns that reference. It then
        /// reads ContentURL through virtual dispatch so a subclass override runs, and returns a new
        /// Java string local reference to the caller.
        /// </summary>
        static IntPtr n_GetContentURL (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ContentURL);
        }
#pragma warning restore 0169

        /// <summary>
        /// The key "getContentURL.()Ljava/lang/String;" means no arguments and a String result.
        /// GetString copies the value into a managed string, and TransferLocalRef releases the
        /// local reference afterwards.
        /// </summary>
        public virtual unsafe string ContentURL {
            [global::Android.Runtime.RegisterAttribute ("getContentURL", "()Ljava/lang/String;", "GetGetContentURLHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getContentURL.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of isBanner, built once on first request.
        /// </summary>
        static Delegate cb_isBanner;
#pragma warning disable 0169
        static Delegate GetIsBannerHandler ()
        {
            if (cb_isBanner == null)
                cb_isBanner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBanner);
            return cb_isBanner;
        }

        /// <summary>
        /// A bool result needs no handle conversion; the managed property value goes back to Java
        /// as is.
        /// </summary>
        static bool n_IsBanner (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsBanner;
        }
#pragma warning restore 0169

        /// <summary>
        /// "isBanner.()Z" means isBanner takes no arguments and returns a JNI boolean (Z), which
        /// the boolean invoke call turns into a C# bool.
        /// </summary>
        public virtual unsafe bool IsBanner {
            [global::Android.Runtime.RegisterAttribute ("isBanner", "()Z", "GetIsBannerHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBanner.()Z", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of isEmbedded, built once on first request.
        /// </summary>
        static Delegate cb_isEmbedded;
#pragma warning disable 0169
        static Delegate GetIsEmbeddedHandler ()
        {
            if (cb_isEmbedded == null)
                cb_isEmbedded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmbedded);
            return cb_isEmbedded;
        }

        static bool n_IsEmbedded (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEmbedded;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same pattern as IsBanner: "isEmbedded.()Z" is a no-argument call that returns a boolean.
        /// </summary>
        public virtual unsafe bool IsEmbedded {
            [global::Android.Runtime.RegisterAttribute ("isEmbedded", "()Z", "GetIsEmbeddedHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmbedded.()Z", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of isFullScreen, built once on first request.
        /// </summary>
        static Delegate cb_isFullScreen;
#pragma warning disable 0169
        static Delegate GetIsFullScreenHandler ()
        {
            if (cb_isFullScreen == null)
                cb_isFullScreen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFullScreen);
            return cb_isFullScreen;
        }

        static bool n_IsFullScreen (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsFullScreen;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java isFullScreen with the key "isFullScreen.()Z" and returns the boolean
        /// unchanged.
        /// </summary>
        public virtual unsafe bool IsFullScreen {
            [global::Android.Runtime.RegisterAttribute ("isFullScreen", "()Z", "GetIsFullScreenHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFullScreen.()Z", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of isNormal, built once on first request.
        /// </summary>
        static Delegate cb_isNormal;
#pragma warning disable 0169
        static Delegate GetIsNormalHandler ()
        {
            if (cb_isNormal == null)
                cb_isNormal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNormal);
            return cb_isNormal;
        }

        static bool n_IsNormal (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNormal;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java isNormal with the key "isNormal.()Z" and returns the boolean unchanged.
        /// </summary>
        public virtual unsafe bool IsNormal {
            [global::Android.Runtime.RegisterAttribute ("isNormal", "()Z", "GetIsNormalHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNormal.()Z", this, null);
            }
        }

        static Delegate cb_getOption;
#pragma warning disable 0169
        static Delegate GetGetOptionHandler ()
        {
            if (cb_getOption == null)
                cb_getOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOption);
            return cb_getOption;
        }

        /// <summary>
        /// ToLocalJniHandle hands Java a fresh local reference to the DisplayOption's Java object,
        /// leaving the managed wrapper's own reference untouched.
        /// </summary>
        static IntPtr n_GetOption (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Option);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getOption, which returns a DisplayOption. GetObject wraps the returned local
        /// reference and takes ownership of it through TransferLocalRef.
        /// </summary>
        public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption Option {
            [global::Android.Runtime.RegisterAttribute ("getOption", "()Lcom/melnovia/android/internal/object/campaigns/option/DisplayOption;", "GetGetOptionHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOption.()Lcom/melnovia/android/internal/object/campaigns/option/DisplayOption;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getZipURL;
#pragma warning disable 0169
        static Delegate GetGetZipURLHandler ()
        {
            if (cb_getZipURL == null)
                cb_getZipURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZipURL);
            return cb_getZipURL;
        }

        /// <summary>
        /// Returns ZipURL to Java as a newly created Java string local reference.
        /// </summary>
        static IntPtr n_GetZipURL (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ZipURL);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same conversion as ContentURL: the key "getZipURL.()Ljava/lang/String;" names a
        /// no-argument call with a String result.
        /// </summary>
        public virtual unsafe string ZipURL {
            [global::Android.Runtime.RegisterAttribute ("getZipURL", "()Ljava/lang/String;", "GetGetZipURLHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getZipURL.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java static filter takes and returns a java.util.List. The choice of which campaigns
        /// to keep is made on the Java side, and this method only converts the list in and out.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("filter", "(Ljava/util/List;)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign> Filter (global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> campaigns)
        {
            const string __id = "filter.(Ljava/util/List;)Ljava/util/List;";
            // The managed list is turned into a temporary Java list local reference, which is
            // deleted in the finally block.
            IntPtr native_campaigns = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.ToLocalJniHandle (campaigns);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_campaigns);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The returned Java list handle is converted into an IList of
                // InAppTemplateCampaign, and TransferLocalRef passes ownership of that handle
                // along with it.
                return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_campaigns);
                GC.KeepAlive (campaigns);
            }
        }

        /// <summary>
        /// Static factory: the key
        /// "parse.(Ljava/lang/String;Lorg/json/JSONObject;)L…InAppTemplateCampaign;" describes two
        /// arguments, identifier and content, and a result of this class.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parse", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;", "")]
        public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign Parse (string identifier, global::Org.Json.JSONObject content)
        {
            const string __id = "parse.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;";
            IntPtr native_identifier = JNIEnv.NewString (identifier);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_identifier);
                __args [1] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetObject wraps the returned reference as an InAppTemplateCampaign; a zero
                // handle from Java gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
        /// Both native__this and native_context are wrapped without taking ownership, because Java
        /// still owns them. The call goes to the managed RedisplayCampaign, so any override runs.
        /// </summary>
        static void n_RedisplayCampaign_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            __this.RedisplayCampaign (context);
        }
#pragma warning restore 0169

        /// <summary>
        /// Overrides the Campaign member and forwards to Java redisplayCampaign through a virtual
        /// call, passing the context handle, or a null reference when context is null.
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
