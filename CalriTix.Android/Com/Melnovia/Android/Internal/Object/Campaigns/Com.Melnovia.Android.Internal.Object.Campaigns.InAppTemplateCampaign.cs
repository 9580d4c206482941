/*
 * Wraps the Java class InAppTemplateCampaign, a subclass of Campaign, so managed code can read its
 * properties and call its static filter and parse methods through JNI. Managed-to-Java calls all
 * go through _members: each property getter invokes the Java method named in its __id string and
 * turns the returned value into a managed string, bool or wrapper object. The reverse path runs
 * through the static cb_ fields, Get...Handler methods and n_ methods. The Register attribute on
 * each getter names its handler, which builds and caches a delegate over the matching n_ method.
 * That n_ method finds the managed peer for the Java this pointer and returns the managed
 * property's value, so Java calls can reach a managed override. The public constructor creates a
 * Java object only when no handle is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Object.Campaigns
{
    [global::Android.Runtime.Register("com/melnovia/android/internal/object/campaigns/InAppTemplateCampaign", DoNotGenerateAcw = true)]
    public class InAppTemplateCampaign : Com.Melnovia.Android.Internal.Object.Campaigns.Campaign
    {
        /// <summary>
        /// Cached delegate for the Java-to-managed path of getContentURL. It stays null until the
        /// handler is first requested; every cb_ field below follows the same pattern for its own
        /// Java method.
        /// </summary>
        static System.Delegate cb_getContentURL;
#pragma warning disable 0169
        /// <summary>
        /// Named as the handler in the Register attribute on ContentURL. It creates the wrapping
        /// delegate on the first request and returns the cached one on later requests.
        /// </summary>
        static System.Delegate GetGetContentURLHandler()
        {
            if (cb_getContentURL == null)
                cb_getContentURL = JNINativeWrapper.CreateDelegate((global::System.Func<System.IntPtr, System.IntPtr, System.IntPtr>)n_GetContentURL);
            return cb_getContentURL;
        }

        /// <summary>
        /// Reached when Java calls getContentURL and the call is routed to managed code.
        /// DoNotTransfer leaves the incoming this reference owned by the caller. JNIEnv.NewString
        /// turns the managed string into a new Java local reference, which becomes the return
        /// value.
        /// </summary>
        static System.IntPtr n_GetContentURL(System.IntPtr jnienv, System.IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ContentURL);
        }
#pragma warning restore 0169

        static System.Delegate cb_isBanner;
#pragma warning disable 0169
        static System.Delegate GetIsBannerHandler()
        {
            if (cb_isBanner == null)
                cb_isBanner = JNINativeWrapper.CreateDelegate((global::System.Func<System.IntPtr, System.IntPtr, bool>)n_IsBanner);
            return cb_isBanner;
        }

        /// <summary>
        /// A bool crosses JNI as a plain value, so unlike the string and object handlers there is
        /// no reference to create here.
        /// </summary>
        static bool n_IsBanner(System.IntPtr jnienv, System.IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsBanner;
        }
#pragma warning restore 0169

        static System.Delegate cb_isEmbedded;
#pragma warning disable 0169
        static System.Delegate GetIsEmbeddedHandler()
        {
            if (cb_isEmbedded == null)
                cb_isEmbedded = JNINativeWrapper.CreateDelegate((global::System.Func<System.IntPtr, System.IntPtr, bool>)n_IsEmbedded);
            return cb_isEmbedded;
        }

        static bool n_IsEmbedded(System.IntPtr jnienv, System.IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEmbedded;
        }
#pragma warning restore 0169

        static System.Delegate cb_isFullScreen;
#pragma warning disable 0169
        static System.Delegate GetIsFullScreenHandler()
        {
            if (cb_isFullScreen == null)
                cb_isFullScreen = JNINativeWrapper.CreateDelegate((global::System.Func<System.IntPtr, System.IntPtr, bool>)n_IsFullScreen);
            return cb_isFullScreen;
        }

        static bool n_IsFullScreen(System.IntPtr jnienv, System.IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsFullScreen;
        }
#pragma warning restore 0169

        static System.Delegate cb_isNormal;
#pragma warning disable 0169
        static System.Delegate GetIsNormalHandler()
        {
            if (cb_isNormal == null)
                cb_isNormal = JNINativeWrapper.CreateDelegate((global::System.Func<System.IntPtr, System.IntPtr, bool>)n_IsNormal);
            return cb_isNormal;
        }

        static bool n_IsNormal(System.IntPtr jnienv, System.IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNormal;
        }
#pragma warning restore 0169

        static System.Delegate cb_getOption;
#pragma warning disable 0169
        static System.Delegate GetGetOptionHandler()
        {
            if (cb_getOption == null)
                cb_getOption = JNINativeWrapper.CreateDelegate((global::System.Func<System.IntPtr, System.IntPtr, System.IntPtr>)n_GetOption);
            return cb_getOption;
        }

        /// <summary>
        /// Returns a local reference to the Java object behind the managed DisplayOption, so the
        /// Java caller receives the Java-side object.
        /// </summary>
        static System.IntPtr n_GetOption(System.IntPtr jnienv, System.IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Option);
        }
#pragma warning restore 0169

        static System.Delegate cb_getZipURL;
#pragma warning disable 0169
        static System.Delegate GetGetZipURLHandler()
        {
            if (cb_getZipURL == null)
                cb_getZipURL = JNINativeWrapper.CreateDelegate((global::System.Func<System.IntPtr, System.IntPtr, System.IntPtr>)n_GetZipURL);
            return cb_getZipURL;
        }

        /// <summary>
        /// Follows the same path as n_GetContentURL, for the ZipURL property.
        /// </summary>
        static System.IntPtr n_GetZipURL(System.IntPtr jnienv, System.IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ZipURL);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the static Java CREATOR field on every access. TransferLocalRef hands the returned
        /// local reference to the wrapper, so nothing is left for this getter to delete.
        /// </summary>
        [global::Android.Runtime.Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw handle of this Java class. It hides the base type's class_ref of the same name, so
        /// code in this type resolves to InAppTemplateCampaign rather than Campaign.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning this type's own _members makes the inherited invocation helpers look up
        /// methods on InAppTemplateCampaign.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Both threshold properties read _members, so they name this wrapper's Java class and
        /// managed type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used to wrap a Java object that already exists. transfer tells the base constructor
        /// whether it takes over javaReference.
        /// </summary>
        protected InAppTemplateCampaign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java InAppTemplateCampaign from three strings and a CampaignType. Java
        /// receives a null argument as a null reference.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe InAppTemplateCampaign (string p0, global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType p1, string p2, string p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java instance is already attached to this object, the Java constructor is not
            // run a second time.
            if (Handle != IntPtr.Zero)
                return;

            // The three strings become Java local references before the call, and the finally
            // block deletes them even if construction throws. p1 is not converted because it
            // already wraps a Java object; its Handle is passed directly.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            const string __id = "(Ljava/lang/String;Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;Ljava/lang/String;Ljava/lang/String;)V";
            try {
                // The slot order must match the JNI signature in __id: String, CampaignType,
                // String, String. The four-slot array lives on the stack only for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                // StartCreateInstance creates the Java object and FinishCreateInstance completes
                // construction. SetHandle sits between them so this managed object owns the new
                // reference before construction is finished.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef (native_p3);
            }
        }

        /// <summary>
        /// Calls Java getContentURL with no arguments. GetString copies the result into a managed
        /// string and releases the local reference.
        /// </summary>
        public virtual unsafe string ContentURL {
            [global::Android.Runtime.Register ("getContentURL", "()Ljava/lang/String;", "GetGetContentURLHandler")]
            get {
                const string __id = "getContentURL.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This and the other boolean getters below call their Java method with no arguments and
        /// return its value unchanged.
        /// </summary>
        public virtual unsafe bool IsBanner {
            [global::Android.Runtime.Register ("isBanner", "()Z", "GetIsBannerHandler")]
            get {
                const string __id = "isBanner.()Z";
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        public virtual unsafe bool IsEmbedded {
            [global::Android.Runtime.Register ("isEmbedded", "()Z", "GetIsEmbeddedHandler")]
            get {
                const string __id = "isEmbedded.()Z";
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        public virtual unsafe bool IsFullScreen {
            [global::Android.Runtime.Register ("isFullScreen", "()Z", "GetIsFullScreenHandler")]
            get {
                const string __id = "isFullScreen.()Z";
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        public virtual unsafe bool IsNormal {
            [global::Android.Runtime.Register ("isNormal", "()Z", "GetIsNormalHandler")]
            get {
                const string __id = "isNormal.()Z";
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Wraps the returned Java DisplayOption in its managed peer. GetObject takes ownership of
        /// the local reference.
        /// </summary>
        public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption Option {
            [global::Android.Runtime.Register ("getOption", "()Lcom/melnovia/android/internal/object/campaigns/option/DisplayOption;", "GetGetOptionHandler")]
            get {
                const string __id = "getOption.()Lcom/melnovia/android/internal/object/campaigns/option/DisplayOption;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same path as ContentURL, reading getZipURL instead.
        /// </summary>
        public virtual unsafe string ZipURL {
            [global::Android.Runtime.Register ("getZipURL", "()Ljava/lang/String;", "GetGetZipURLHandler")]
            get {
                const string __id = "getZipURL.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Passes p0 to the static Java filter as a local reference to a Java List. The returned
        /// List is exposed as a managed IList of InAppTemplateCampaign, which owns the result
        /// reference. The input reference is deleted in finally, even when the call throws.
        /// </summary>
        [global::Android.Runtime.Register ("filter", "(Ljava/util/List;)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign> Filter (global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> p0)
        {
            const string __id = "filter.(Ljava/util/List;)Ljava/util/List;";
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Sends p0 as a new Java string and p1 as its existing handle, calls the static Java
        /// parse, and wraps whatever object it returns. The string reference is released in
        /// finally.
        /// </summary>
        [global::Android.Runtime.Register ("parse", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;", "")]
        public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign Parse (string p0, global::Org.Json.JSONObject p1)
        {
            const string __id = "parse.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// JNI metadata for this Java class. Constructors, property getters, Creator and the static
        /// calls above all look up their member through it, using the name and signature in each
        /// __id string.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/melnovia/android/internal/object/campaigns/InAppTemplateCampaign", typeof (InAppTemplateCampaign));
    }
}
