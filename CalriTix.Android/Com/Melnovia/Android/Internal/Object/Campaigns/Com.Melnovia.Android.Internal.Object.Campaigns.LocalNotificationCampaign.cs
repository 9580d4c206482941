/*
 * Wraps the Java LocalNotificationCampaign, a Campaign subclass that can be created with no
 * arguments or from an Android Parcel. PushJsonData and RedisplayCampaign each work in both
 * directions. The managed member calls Java through _members, and the cb_, handler and n_ trio
 * lets a Java call reach managed code. RedisplayCampaign returns nothing, so its delegate is an
 * Action rather than a Func. Parse is static and returns the base Campaign type, so a caller that
 * needs this subclass must cast the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Object.Campaigns
{
    [global::Android.Runtime.Register ("com/melnovia/android/internal/object/campaigns/LocalNotificationCampaign", DoNotGenerateAcw=true)]
    public class LocalNotificationCampaign : global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign
    {

        /// <summary>
        /// Cached delegate for the Java-to-managed path of getPushJsonData, created on first
        /// request.
        /// </summary>
        static Delegate cb_getPushJsonData;
#pragma warning disable 0169
        static Delegate GetGetPushJsonDataHandler ()
        {
            if (cb_getPushJsonData == null)
                cb_getPushJsonData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPushJsonData);
            return cb_getPushJsonData;
        }

        /// <summary>
        /// Returns the managed PushJsonData to Java as a new string local reference.
        /// </summary>
        static IntPtr n_GetPushJsonData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.LocalNotificationCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.LocalNotificationCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PushJsonData);
        }
#pragma warning restore 0169

        /// <summary>
        /// Static CREATOR field read from Java on each access. The wrapper owns the returned
        /// reference.
        /// </summary>
        [global::Android.Runtime.Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hides the base class_ref so this type resolves to its own Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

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
        /// Wraps an existing Java object; transfer says whether the base constructor takes over
        /// javaReference.
        /// </summary>
        protected LocalNotificationCampaign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// No-argument constructor. There are no local references to release, so no try/finally is
        /// needed.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe LocalNotificationCampaign () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips the Java constructor if a Java instance is already attached.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // SetHandle sits between StartCreateInstance and FinishCreateInstance, so this object
            // owns the new reference before construction completes.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Builds the Java object from a Parcel. p0's existing handle is passed directly, so the
        /// finally block has nothing to release; a null parcel reaches Java as null.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe LocalNotificationCampaign (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/os/Parcel;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
            }
        }

        public virtual unsafe string PushJsonData {
            [global::Android.Runtime.Register ("getPushJsonData", "()Ljava/lang/String;", "GetGetPushJsonDataHandler")]
            get {
                // Calls Java getPushJsonData and copies the result into a managed string,
                // releasing the local reference.
                const string __id = "getPushJsonData.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of redisplayCampaign.
        /// </summary>
        static Delegate cb_redisplayCampaign_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// Uses an Action because the Java method returns void.
        /// </summary>
        static Delegate GetRedisplayCampaign_Landroid_content_Context_Handler ()
        {
            if (cb_redisplayCampaign_Landroid_content_Context_ == null)
                cb_redisplayCampaign_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RedisplayCampaign_Landroid_content_Context_);
            return cb_redisplayCampaign_Landroid_content_Context_;
        }

        /// <summary>
        /// Wraps this and the Context without taking ownership, then runs the managed
        /// RedisplayCampaign; there is no value to return to Java.
        /// </summary>
        static void n_RedisplayCampaign_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.LocalNotificationCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.LocalNotificationCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RedisplayCampaign (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Overrides the abstract Campaign member. A null context reaches Java as null.
        /// </summary>
        [global::Android.Runtime.Register ("redisplayCampaign", "(Landroid/content/Context;)V", "GetRedisplayCampaign_Landroid_content_Context_Handler")]
        public override unsafe void RedisplayCampaign (global::Android.Content.Context p0)
        {
            const string __id = "redisplayCampaign.(Landroid/content/Context;)V";
            // One stack slot holds the Context handle, matching the single parameter in the
            // signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Declared in Java to return Campaign, so the managed result is typed as Campaign rather
        /// than LocalNotificationCampaign. The p0 string reference is deleted in finally.
        /// </summary>
        [global::Android.Runtime.Register ("parse", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/Campaign;", "")]
        public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign Parse (string p0, global::Org.Json.JSONObject p1)
        {
            const string __id = "parse.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/Campaign;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// JNI metadata for LocalNotificationCampaign. Every constructor, getter, field read and
        /// method call in this class looks up its target through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/melnovia/android/internal/object/campaigns/LocalNotificationCampaign", typeof (LocalNotificationCampaign));
    }
}
