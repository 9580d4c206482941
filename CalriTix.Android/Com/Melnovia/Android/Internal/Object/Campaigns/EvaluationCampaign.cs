/*
 * Wraps a Java campaign class so managed code can read its thirteen text values, ask it to
 * redisplay itself and build one from JSON. It also lets Java call back into managed overrides of
 * those members. Calls from managed code go through the shared static _members table, which looks
 * up Java methods by name and signature and invokes them on the Java object behind Handle. In the
 * other direction, the Register attribute ties each overridable Java method to a Get...Handler
 * method, which builds a delegate once and keeps it in a static cb_ field. That delegate's n_
 * method finds the managed object for the Java receiver and calls the managed member. Instance
 * members work only once a constructor has stored a Java handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Android.Content;
using Java.Interop;
using Org.Json;

namespace Com.Melnovia.Android.Internal.Object.Campaigns
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java wrapper class is produced for this type. The named
    /// Java class must already exist in the app, and this type maps onto it by that exact JNI name.
    /// </summary>
    [Register("com/melnovia/android/internal/object/campaigns/EvaluationCampaign", DoNotGenerateAcw = true)]
    public class EvaluationCampaign : Campaign
    {
        /// <summary>
        /// Shared by every instance and every member below. It resolves and caches Java method and
        /// field IDs for the named class, and it knows the managed type, so it can tell when an
        /// instance's runtime type is a subclass.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/melnovia/android/internal/object/campaigns/EvaluationCampaign", typeof(EvaluationCampaign));

        /// <summary>
        /// Each cb_ field is null until Java first asks for the native callback of the matching
        /// method. The Get...Handler method then fills it, and later requests reuse the same
        /// delegate.
        /// </summary>
        static Delegate cb_getGlobalContents;
        static Delegate cb_getGlobalDismiss;
        static Delegate cb_getGlobalNeg;
        static Delegate cb_getGlobalPos;
        static Delegate cb_getGlobalTitle;
        static Delegate cb_getNegContents;
        static Delegate cb_getNegDismiss;
        static Delegate cb_getNegTitle;
        static Delegate cb_getPosContents;
        static Delegate cb_getPosDismiss;
        static Delegate cb_getPosRate;
        static Delegate cb_getPosRateUrl;
        static Delegate cb_getPosTitle;
        static Delegate cb_redisplayCampaign_Landroid_content_Context_;

        /// <summary>
        /// The class Creator
        /// </summary>
        [Register("CREATOR")]
        public static IParcelableCreator Creator =>
            Java.Lang.Object.GetObject<IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Raw JNI class reference for the Java class, taken from the shared member table rather
        /// than looked up again.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Returns the class's own member table, so base-class code that dispatches through
        /// JniPeerMembers uses this class's method lookups.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// The Java class handle paired with ThresholdType when the runtime decides between virtual
        /// and non-virtual calls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// When the runtime type of an instance differs from this, calls go non-virtually to this
        /// class's Java method, so a managed override that calls base does not recurse.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer argument
        /// says whether this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected EvaluationCampaign(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe EvaluationCampaign() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached, for example when the Java
            // side created the object and is now building its managed peer. Creating a second Java
            // instance here would orphan the first.
            if (Handle != IntPtr.Zero)
                return;

            // The runtime type is passed in so that a managed subclass is created through its own
            // Java class. SetHandle runs before FinishCreateInstance so that the finishing
            // constructor step, and any callback it triggers, can already map the Java object back
            // to this managed object.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe EvaluationCampaign(Parcel source) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One slot, for the single Parcel argument. A null source is passed to Java as a
                // null reference (IntPtr.Zero) rather than raising an error here.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((source == null) ? IntPtr.Zero : ((Java.Lang.Object)source).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, __args);
            }
            finally
            {
                // Keeps the managed Parcel wrapper reachable until the JNI constructor call has
                // returned, so its Java reference cannot be released mid-call.
                GC.KeepAlive(source);
            }
        }

        /// <summary>
        /// The Register attribute on GlobalContents names this method as the connector, so it runs
        /// when Java first needs the native implementation. It creates the delegate once and
        /// returns the cached one afterwards.
        /// </summary>
        static Delegate GetGetGlobalContentsHandler()
        {
            if (cb_getGlobalContents == null)
                cb_getGlobalContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGlobalContents));
            return cb_getGlobalContents;
        }

        /// <summary>
        /// Entry point from Java. It resolves the managed object for the Java receiver without
        /// taking ownership of the JNI reference, because JNI owns callback arguments. It then
        /// reads the managed, possibly overridden, GlobalContents and returns it as a new Java
        /// string reference.
        /// </summary>
        static IntPtr n_GetGlobalContents(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<EvaluationCampaign>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GlobalContents);
        }

        /// <summary>
        /// Calls the Java getter with virtual dispatch, so a Java subclass's override is honored.
        /// TransferLocalRef lets GetString take over the returned local reference and release it
        /// after copying the text into a managed string.
        /// </summary>
        public virtual unsafe String GlobalContents
        {
            [Register("getGlobalContents", "()Ljava/lang/String;", "GetGetGlobalContentsHandler")]
            get
            {
                const string __id = "getGlobalContents.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Same lazy, cached delegate creation as the other handlers, here for getGlobalDismiss.
        /// </summary>
        static Delegate GetGetGlobalDismissHandler()
        {
            if (cb_getGlobalDismiss == null)
                cb_getGlobalDismiss = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGlobalDismiss));
            return cb_getGlobalDismiss;
        }

        /// <summary>
        /// Java-to-managed path for getGlobalDismiss. The managed GlobalDismiss, including any
        /// override, supplies the value that goes back to Java as a string.
        /// </summary>
        static IntPtr n_GetGlobalDismiss(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<EvaluationCampaign>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GlobalDismiss);
        }

        /// <summary>
        /// Reads the Java getGlobalDismiss result through a virtual call. The returned local string
        /// reference is consumed by GetString.
        /// </summary>
        public virtual unsafe String GlobalDismiss
        {
            [Register("getGlobalDismiss", "()Ljava/lang/String;", "GetGetGlobalDismissHandler")]
            get
            {
                const string __id = "getGlobalDismiss.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Builds the delegate for getGlobalNeg on first request. _JniMarshal_PP_L matches a method
        /// taking only the environment and receiver and returning an object reference.
        /// </summary>
        static Delegate GetGetGlobalNegHandler()
        {
            if (cb_getGlobalNeg == null)
                cb_getGlobalNeg = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGlobalNeg));
            return cb_getGlobalNeg;
        }

        /// <summary>
        /// Java calls this when it needs getGlobalNeg answered by managed code. The receiver is
        /// looked up, not owned, and the managed result is returned as a new Java string.
        /// </summary>
        static IntPtr n_GetGlobalNeg(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<EvaluationCampaign>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GlobalNeg);
        }

        /// <summary>
        /// Virtual Java call to getGlobalNeg. A null Java result comes back as a null managed
        /// string.
        /// </summary>
        public virtual unsafe String GlobalNeg
        {
            [Register("getGlobalNeg", "()Ljava/lang/String;", "GetGetGlobalNegHandler")]
            get
            {
                const string __id = "getGlobalNeg.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Lazy creation and caching of the callback for getGlobalPos, following the same
        /// single-slot pattern as the other handlers.
        /// </summary>
        static Delegate GetGetGlobalPosHandler()
        {
            if (cb_getGlobalPos == null)
                cb_getGlobalPos = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGlobalPos));
            return cb_getGlobalPos;
        }

        /// <summary>
        /// Bridges a Java call of getGlobalPos to the managed GlobalPos property of the matching
        /// managed object.
        /// </summary>
        static IntPtr n_GetGlobalPos(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<EvaluationCampaign>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GlobalPos);
        }

        /// <summary>
        /// Fetches getGlobalPos from the Java object and converts the returned reference into
        /// managed text.
        /// </summary>
        public virtual unsafe String GlobalPos
        {
            [Register("getGlobalPos", "()Ljava/lang/String;", "GetGetGlobalPosHandler")]
            get
            {
                const string __id = "getGlobalPos.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Caches the callback for getGlobalTitle so repeated registrations reuse one delegate.
        /// </summary>
        static Delegate GetGetGlobalTitleHandler()
        {
            if (cb_getGlobalTitle == null)
                cb_getGlobalTitle = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGlobalTitle));
            return cb_getGlobalTitle;
        }

        /// <summary>
        /// Managed implementation of getGlobalTitle as seen from Java. It wraps the receiver
        /// without ownership and returns a freshly created Java string.
        /// </summary>
        static IntPtr n_GetGlobalTitle(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<EvaluationCampaign>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GlobalTitle);
        }

        /// <summary>
        /// Virtual call into Java for getGlobalTitle. Ownership of the returned local reference
        /// passes to GetString.
        /// </summary>
        public virtual unsafe String GlobalTitle
        {
            [Register("getGlobalTitle", "()Ljava/lang/String;", "GetGetGlobalTitleHandler")]
            get
            {
                const string __id = "getGlobalTitle.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for getNegContents. It builds the delegate the first time it is asked for and
        /// returns the stored one afterwards.
        /// </summary>
        static Delegate GetGetNegContentsHandler()
        {
            if (cb_getNegContents == null)
                cb_getNegContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNegContents));
            return cb_getNegContents;
        }

        /// <summary>
        /// Java-to-managed path for getNegContents; any managed override of NegContents decides the
        /// value.
        /// </summary>
        static IntPtr n_GetNegContents(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<EvaluationCampaign>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NegContents);
        }

        /// <summary>
        /// Reads the Java getNegContents result through a virtual call and converts it to a managed
        /// string.
        /// </summary>
        public virtual unsafe String NegContents
        {
            [Register("getNegContents", "()Ljava/lang/String;", "GetGetNegContentsHandler")]
            get
            {
                const string __id = "getNegContents.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for getNegDismiss, cached in its own static field.
        /// </summary>
        static Delegate GetGetNegDismissHandler()
        {
            if (cb_getNegDismiss == null)
                cb_getNegDismiss = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNegDismiss));
            return cb_getNegDismiss;
        }

        /// <summary>
        /// Answers a Java call of getNegDismiss from the managed NegDismiss property.
        /// </summary>
        static IntPtr n_GetNegDismiss(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<EvaluationCampaign>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NegDismiss);
        }

        /// <summary>
        /// Calls Java getNegDismiss virtually. The local reference returned is released after
        /// conversion.
        /// </summary>
        public virtual unsafe String NegDismiss
        {
            [Register("getNegDismiss", "()Ljava/lang/String;", "GetGetNegDismissHandler")]
            get
            {
                const string __id = "getNegDismiss.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for getNegTitle, created on first use.
        /// </summary>
        static Delegate GetGetNegTitleHandler()
        {
            if (cb_getNegTitle == null)
                cb_getNegTitle = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNegTitle));
            return cb_getNegTitle;
        }

        /// <summary>
        /// Bridges Java getNegTitle to the managed NegTitle property and returns a new Java string.
        /// </summary>
        static IntPtr n_GetNegTitle(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<EvaluationCampaign>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NegTitle);
        }

        /// <summary>
        /// Virtual Java call for getNegTitle, converted to managed text.
        /// </summary>
        public virtual unsafe String NegTitle
        {
            [Register("getNegTitle", "()Ljava/lang/String;", "GetGetNegTitleHandler")]
            get
            {
                const string __id = "getNegTitle.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for getPosContents, created on first use and then reused.
        /// </summary>
        static Delegate GetGetPosContentsHandler()
        {
            if (cb_getPosContents == null)
                cb_getPosContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPosContents));
            return cb_getPosContents;
        }

        /// <summary>
        /// Java-to-managed path for getPosContents, using the managed PosContents value.
        /// </summary>
        static IntPtr n_GetPosContents(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<EvaluationCampaign>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PosContents);
        }

        /// <summary>
        /// Calls Java getPosContents virtually and copies the result into a managed string.
        /// </summary>
        public virtual unsafe String PosContents
        {
            [Register("getPosContents", "()Ljava/lang/String;", "GetGetPosContentsHandler")]
            get
            {
                const string __id = "getPosContents.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for getPosDismiss.
        /// </summary>
        static Delegate GetGetPosDismissHandler()
        {
            if (cb_getPosDismiss == null)
                cb_getPosDismiss = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPosDismiss));
            return cb_getPosDismiss;
        }

        /// <summary>
        /// Answers Java getPosDismiss from the managed PosDismiss property of the matching managed
        /// object.
        /// </summary>
        static IntPtr n_GetPosDismiss(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<EvaluationCampaign>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PosDismiss);
        }

        /// <summary>
        /// Reads getPosDismiss from the Java object through virtual dispatch.
        /// </summary>
        public virtual unsafe String PosDismiss
        {
            [Register("getPosDismiss", "()Ljava/lang/String;", "GetGetPosDismissHandler")]
            get
            {
                const string __id = "getPosDismiss.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for getPosRate, cached after the first call.
        /// </summary>
        static Delegate GetGetPosRateHandler()
        {
            if (cb_getPosRate == null)
                cb_getPosRate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPosRate));
            return cb_getPosRate;
        }

        /// <summary>
        /// Bridges Java getPosRate to the managed PosRate property.
        /// </summary>
        static IntPtr n_GetPosRate(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<EvaluationCampaign>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PosRate);
        }

        /// <summary>
        /// Virtual Java call for getPosRate. The value is returned as a string, exactly as Java
        /// supplies it, with no conversion to a number.
        /// </summary>
        public virtual unsafe String PosRate
        {
            [Register("getPosRate", "()Ljava/lang/String;", "GetGetPosRateHandler")]
            get
            {
                const string __id = "getPosRate.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for getPosRateUrl.
        /// </summary>
        static Delegate GetGetPosRateUrlHandler()
        {
            if (cb_getPosRateUrl == null)
                cb_getPosRateUrl = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPosRateUrl));
            return cb_getPosRateUrl;
        }

        /// <summary>
        /// Answers Java getPosRateUrl from the managed PosRateUrl property.
        /// </summary>
        static IntPtr n_GetPosRateUrl(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<EvaluationCampaign>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PosRateUrl);
        }

        /// <summary>
        /// Calls Java getPosRateUrl and returns the text unchanged, without parsing or checking it
        /// as a URL.
        /// </summary>
        public virtual unsafe String PosRateUrl
        {
            [Register("getPosRateUrl", "()Ljava/lang/String;", "GetGetPosRateUrlHandler")]
            get
            {
                const string __id = "getPosRateUrl.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for getPosTitle, created on first request.
        /// </summary>
        static Delegate GetGetPosTitleHandler()
        {
            if (cb_getPosTitle == null)
                cb_getPosTitle = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPosTitle));
            return cb_getPosTitle;
        }

        /// <summary>
        /// Bridges Java getPosTitle to the managed PosTitle property.
        /// </summary>
        static IntPtr n_GetPosTitle(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<EvaluationCampaign>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PosTitle);
        }

        /// <summary>
        /// Virtual Java call for getPosTitle, converted into a managed string.
        /// </summary>
        public virtual unsafe String PosTitle
        {
            [Register("getPosTitle", "()Ljava/lang/String;", "GetGetPosTitleHandler")]
            get
            {
                const string __id = "getPosTitle.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for redisplayCampaign. _JniMarshal_PPL_V matches a method taking the
        /// environment, the receiver and one object argument, and returning nothing.
        /// </summary>
        static Delegate GetRedisplayCampaign_Landroid_content_Context_Handler()
        {
            if (cb_redisplayCampaign_Landroid_content_Context_ == null)
                cb_redisplayCampaign_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RedisplayCampaign_Landroid_content_Context_));
            return cb_redisplayCampaign_Landroid_content_Context_;
        }

        /// <summary>
        /// Native callback for redisplayCampaign. It wraps both the receiver and the Context
        /// without taking ownership, since JNI owns callback arguments, and then dispatches to the
        /// managed RedisplayCampaign so that a managed override runs.
        /// </summary>
        static void n_RedisplayCampaign_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            var __this = Java.Lang.Object.GetObject<EvaluationCampaign>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = Java.Lang.Object.GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
            __this.RedisplayCampaign(context);
        }

        /// <summary>
        /// Overrides the base Campaign member and forwards to the Java method with virtual
        /// dispatch. A null context is passed to Java as a null reference, and Java decides how to
        /// handle it.
        /// </summary>
        [Register("redisplayCampaign", "(Landroid/content/Context;)V", "GetRedisplayCampaign_Landroid_content_Context_Handler")]
        public unsafe override void RedisplayCampaign(Context context)
        {
            const string __id = "redisplayCampaign.(Landroid/content/Context;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the Context wrapper alive until Java has returned, so its handle stays
                // valid for the whole call.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Static factory that hands an identifier and a JSON object to the Java parse method and
        /// wraps the Java object it returns. The result takes over the returned local reference,
        /// and a null Java result yields null.
        /// </summary>
        [Register("parse", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/EvaluationCampaign;", "")]
        public static unsafe EvaluationCampaign Parse(String identifier, JSONObject json)
        {
            // Creates a local Java string for the identifier. The string must be deleted in the
            // finally block, because nothing else releases it.
            IntPtr native_identifier = JNIEnv.NewString(identifier);
            try
            {
                // Two argument slots, in the order of the Java signature: identifier first, then
                // the JSON object, which becomes a null reference when json is null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_identifier);
                __args[1] = new JniArgumentValue((json == null) ? IntPtr.Zero : ((Java.Lang.Object)json).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("parse.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/EvaluationCampaign;", __args);
                return Java.Lang.Object.GetObject<EvaluationCampaign>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the identifier string even when the call throws. Otherwise repeated
                // calls on one thread could fill the JNI local reference table. KeepAlive then
                // holds the json wrapper until this point.
                JNIEnv.DeleteLocalRef(native_identifier);
                GC.KeepAlive(json);
            }
        }
    }
}
