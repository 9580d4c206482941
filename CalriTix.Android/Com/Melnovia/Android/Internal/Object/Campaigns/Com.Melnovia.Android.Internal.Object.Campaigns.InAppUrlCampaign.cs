/*
 * Exposes the Java InAppUrlCampaign, another Campaign subclass, to managed code. Its getters and
 * GetIntentTargetHandlerForBroadcast call Java through _members and convert the results. Strings
 * go through JNIEnv.GetString, the getCustomParameters HashMap becomes a managed IDictionary of
 * strings, and DisplayOption becomes its wrapper. Each cb_ field, Get...Handler and n_ method form
 * the reverse path, so a Java call can reach a managed override. GetIntentTargetHandlerForDisplay
 * and Parse are static and have no such path. The only constructor wraps an existing handle, so
 * instances come from Parse or from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Object.Campaigns
{
    [global::Android.Runtime.Register("com/melnovia/android/internal/object/campaigns/InAppUrlCampaign", DoNotGenerateAcw = true)]
    public class InAppUrlCampaign : Com.Melnovia.Android.Internal.Object.Campaigns.Campaign
    {
        /// <summary>
        /// Cached delegate for the Java-to-managed path of getCustomParameters, built once by the
        /// handler below.
        /// </summary>
        static System.Delegate cb_getCustomParameters;
#pragma warning disable 0169
        static System.Delegate GetGetCustomParametersHandler()
        {
            if (cb_getCustomParameters == null)
                cb_getCustomParameters = JNINativeWrapper.CreateDelegate((global::System.Func<System.IntPtr, System.IntPtr, System.IntPtr>)n_GetCustomParameters);
            return cb_getCustomParameters;
        }

        /// <summary>
        /// Hands the managed dictionary back to the Java caller as a local reference to a Java map.
        /// </summary>
        static System.IntPtr n_GetCustomParameters(System.IntPtr jnienv, System.IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.CustomParameters);
        }
#pragma warning restore 0169

        static System.Delegate cb_getDisplayOption;
#pragma warning disable 0169
        static System.Delegate GetGetDisplayOptionHandler()
        {
            if (cb_getDisplayOption == null)
                cb_getDisplayOption = JNINativeWrapper.CreateDelegate((global::System.Func<System.IntPtr, System.IntPtr, System.IntPtr>)n_GetDisplayOption);
            return cb_getDisplayOption;
        }

        /// <summary>
        /// Returns a local reference to the Java object behind the managed DisplayOption.
        /// </summary>
        static System.IntPtr n_GetDisplayOption(System.IntPtr jnienv, System.IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.DisplayOption);
        }
#pragma warning restore 0169

        static System.Delegate cb_isAutoDisplay;
#pragma warning disable 0169
        static System.Delegate GetIsAutoDisplayHandler()
        {
            if (cb_isAutoDisplay == null)
                cb_isAutoDisplay = JNINativeWrapper.CreateDelegate((global::System.Func<System.IntPtr, System.IntPtr, bool>)n_IsAutoDisplay);
            return cb_isAutoDisplay;
        }

        /// <summary>
        /// The boolean result crosses JNI unchanged, so no reference is created.
        /// </summary>
        static bool n_IsAutoDisplay(System.IntPtr jnienv, System.IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAutoDisplay;
        }
#pragma warning restore 0169

        static System.Delegate cb_getTitle;
#pragma warning disable 0169
        static System.Delegate GetGetTitleHandler()
        {
            if (cb_getTitle == null)
                cb_getTitle = JNINativeWrapper.CreateDelegate((global::System.Func<System.IntPtr, System.IntPtr, System.IntPtr>)n_GetTitle);
            return cb_getTitle;
        }

        /// <summary>
        /// Title is returned to Java as a new string local reference; n_GetUrl below does the same
        /// for Url.
        /// </summary>
        static System.IntPtr n_GetTitle(System.IntPtr jnienv, System.IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Title);
        }
#pragma warning restore 0169

        static System.Delegate cb_getUrl;
#pragma warning disable 0169
        static System.Delegate GetGetUrlHandler()
        {
            if (cb_getUrl == null)
                cb_getUrl = JNINativeWrapper.CreateDelegate((global::System.Func<System.IntPtr, System.IntPtr, System.IntPtr>)n_GetUrl);
            return cb_getUrl;
        }

        static System.IntPtr n_GetUrl(System.IntPtr jnienv, System.IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Url);
        }
#pragma warning restore 0169

        /// <summary>
        /// Unlike the other handlers here, this one passes an argument as well as this. Its
        /// delegate type therefore takes three IntPtr inputs.
        /// </summary>
        static System.Delegate cb_getIntentTargetHandlerForBroadcast_Landroid_content_Context_;
#pragma warning disable 0169
        static System.Delegate GetGetIntentTargetHandlerForBroadcast_Landroid_content_Context_Handler()
        {
            if (cb_getIntentTargetHandlerForBroadcast_Landroid_content_Context_ == null)
                cb_getIntentTargetHandlerForBroadcast_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((global::System.Func<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>)n_GetIntentTargetHandlerForBroadcast_Landroid_content_Context_);
            return cb_getIntentTargetHandlerForBroadcast_Landroid_content_Context_;
        }

        /// <summary>
        /// Wraps the incoming Context without taking ownership of it, calls the managed virtual
        /// method, and returns the resulting string to Java as a new local reference.
        /// </summary>
        static System.IntPtr n_GetIntentTargetHandlerForBroadcast_Landroid_content_Context_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            System.IntPtr __ret = JNIEnv.NewString (__this.GetIntentTargetHandlerForBroadcast (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the static CREATOR field on each access. TransferLocalRef gives the wrapper
        /// ownership of the returned reference.
        /// </summary>
        [global::Android.Runtime.Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hides the base class_ref, so code in this type resolves to InAppUrlCampaign's Java
        /// class.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Routes the inherited invocation helpers to this class's metadata.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor. It wraps an existing Java object, and transfer decides who owns
        /// javaReference.
        /// </summary>
        protected InAppUrlCampaign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// getCustomParameters is declared to return a HashMap. FromJniHandle exposes it as
        /// IDictionary&lt;string, string&gt; and takes ownership of the local reference.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> CustomParameters {
            [global::Android.Runtime.Register ("getCustomParameters", "()Ljava/util/HashMap;", "GetGetCustomParametersHandler")]
            get {
                const string __id = "getCustomParameters.()Ljava/util/HashMap;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Wraps the Java DisplayOption result in its managed peer, taking ownership of the
        /// reference.
        /// </summary>
        public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption DisplayOption {
            [global::Android.Runtime.Register ("getDisplayOption", "()Lcom/melnovia/android/internal/object/campaigns/option/DisplayOption;", "GetGetDisplayOptionHandler")]
            get {
                const string __id = "getDisplayOption.()Lcom/melnovia/android/internal/object/campaigns/option/DisplayOption;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public virtual unsafe bool IsAutoDisplay {
            [global::Android.Runtime.Register ("isAutoDisplay", "()Z", "GetIsAutoDisplayHandler")]
            get {
                const string __id = "isAutoDisplay.()Z";
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Title and Url both copy the Java string result into a managed string and release the
        /// local reference.
        /// </summary>
        public virtual unsafe string Title {
            [global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
            get {
                const string __id = "getTitle.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public virtual unsafe string Url {
            [global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
            get {
                const string __id = "getUrl.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static, so it is called on the class with no instance; a null context reaches Java as
        /// null. The finally block is empty because p0's existing handle is passed directly and no
        /// local reference is created.
        /// </summary>
        [global::Android.Runtime.Register ("getIntentTargetHandlerForDisplay", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe string GetIntentTargetHandlerForDisplay (global::Android.Content.Context p0)
        {
            const string __id = "getIntentTargetHandlerForDisplay.(Landroid/content/Context;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// An instance method registered with a handler, unlike the static method above, so a
        /// managed override can answer calls from Java. A null context is passed to Java as null.
        /// </summary>
        [global::Android.Runtime.Register ("getIntentTargetHandlerForBroadcast", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetIntentTargetHandlerForBroadcast_Landroid_content_Context_Handler")]
        public virtual unsafe string GetIntentTargetHandlerForBroadcast (global::Android.Content.Context p0)
        {
            const string __id = "getIntentTargetHandlerForBroadcast.(Landroid/content/Context;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Passes p0 as a new Java string and p1's handle to the static Java parse, then wraps the
        /// result as an InAppUrlCampaign. The string reference is always deleted in finally.
        /// </summary>
        [global::Android.Runtime.Register ("parse", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/InAppUrlCampaign;", "")]
        public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign Parse (string p0, global::Org.Json.JSONObject p1)
        {
            const string __id = "parse.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/InAppUrlCampaign;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppUrlCampaign> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// JNI metadata for InAppUrlCampaign. Every method, property and field lookup in this class
        /// goes through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/melnovia/android/internal/object/campaigns/InAppUrlCampaign", typeof (InAppUrlCampaign));
    }
}
