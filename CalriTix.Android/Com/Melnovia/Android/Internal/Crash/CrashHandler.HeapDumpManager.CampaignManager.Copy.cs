/*
 * Wraps three Java classes as managed peers: a handler for uncaught thread exceptions, the heap
 * dump manager that handler takes at construction, and a campaign manager that reads and updates
 * in-app template campaigns. Each class keeps one static JniPeerMembers that resolves its Java
 * class and method IDs, and every managed call goes through it to the Java implementation. Java
 * calls into a managed subclass come back through static n_ callbacks, which the Register
 * attributes name through their handler getters. Each public constructor creates the Java object
 * in three ordered steps: start the instance, take ownership of its handle, then run the Java
 * constructor.
 */
using Android.Runtime;
using System;

namespace Com.Melnovia.Android.Internal.Crash
{
    // Generated from 'com.melnovia.android.internal.crash.CrashHandler' for assembly: 'CalriTix.Android.dll'
    [Register("com/melnovia/android/internal/crash/CrashHandler", DoNotGenerateAcw = true)]
    public class CrashHandler : global::Java.Lang.Object, global::Java.Lang.Thread.IUncaughtExceptionHandler
    {
        /// <summary>
        /// Gives the raw JNI class handle resolved by _members, so other binding code in the
        /// assembly can refer to this Java class without looking it up again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared per-class member table, which the base Java.Lang.Object uses to reach
        /// this class's Java methods and fields.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Tells the base type which Java class this binding corresponds to, alongside
        /// ThresholdType, when it decides how calls on a managed subclass are routed.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports the managed type bound to the Java class; it is CrashHandler itself rather than
        /// GetType(), so subclasses still report the binding type.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer decides whether
        /// this wrapper takes over the JNI reference or leaves it with the caller.
        /// </summary>
        protected CrashHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base call passes a zero handle so no Java object exists yet; the body then creates
        /// one with the four arguments, in the order of the JNI signature.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/melnovia/android/internal/logger/LogManager;Lcom/lorvotra/internal/OptInAnalyticsState;Lcom/melnovia/android/internal/crash/HeapDumpManager;)V", "")]
        public unsafe CrashHandler(global::Android.Content.Context p0, global::Com.Melnovia.Android.Internal.Logger.LogManager p1, global::Com.Lorvotra.Internal.OptInAnalyticsState p2, global::Com.Melnovia.Android.Internal.Crash.HeapDumpManager p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java object was already attached to this instance, as
            // when Java itself created it and activated the managed peer, so a second Java object
            // must not be made.
            if (Handle != IntPtr.Zero)
                return;

            // The argument block lives on the stack and is only valid during this constructor; the
            // Java side reads it during the two create calls below and keeps nothing from it.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
            // A null managed argument becomes a zero handle, which Java receives as null; non-null
            // arguments pass their existing handle, so no new reference is created here.
            __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new global::Java.Interop.JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            __args[3] = new global::Java.Interop.JniArgumentValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
            // Allocates the Java object for this signature; GetType() lets a managed subclass get
            // its own Java class instead of the base one.
            var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Lcom/melnovia/android/internal/logger/LogManager;Lcom/lorvotra/internal/OptInAnalyticsState;Lcom/melnovia/android/internal/crash/HeapDumpManager;)V", GetType(), __args);
            // The handle must be set before FinishCreateInstance, because the Java constructor may
            // call back into virtual methods that need this wrapper to be registered;
            // TransferLocalRef makes the wrapper own the reference and release the local one.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object just attached, with the same signature and
            // arguments used to allocate it.
            _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Lcom/melnovia/android/internal/logger/LogManager;Lcom/lorvotra/internal/OptInAnalyticsState;Lcom/melnovia/android/internal/crash/HeapDumpManager;)V", this, __args);
        }
        /// <summary>
        /// Cached JNI-callable delegate for uncaughtException, created on first request and reused
        /// afterwards.
        /// </summary>
        static Delegate cb_uncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on UncaughtException; the runtime calls it when binding
        /// Java's method to a managed override, and JNINativeWrapper wraps the callback so managed
        /// exceptions are passed back to Java rather than leaving the native frame.
        /// </summary>
        static Delegate GetUncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_Handler()
        {
            if (cb_uncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_ == null)
                cb_uncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_UncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_);
            return cb_uncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Entry point for Java calls to uncaughtException on a managed subclass: it turns the raw
        /// handles back into managed objects and dispatches to the virtual method, so the override
        /// runs.
        /// </summary>
        static void n_UncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer is used because the JNI references belong to the Java caller's frame;
            // the lookup finds or creates the wrapper without taking them over.
            global::Com.Melnovia.Android.Internal.Crash.CrashHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Crash.CrashHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Thread p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Thread>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.UncaughtException(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Unless overridden, forwards both arguments to the Java uncaughtException, where the Java
        /// class holds the real handling; null arguments reach Java as null.
        /// </summary>
        [Register("uncaughtException", "(Ljava/lang/Thread;Ljava/lang/Throwable;)V", "GetUncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_Handler")]
        public virtual unsafe void UncaughtException(global::Java.Lang.Thread p0, global::Java.Lang.Throwable p1)
        {
            const string __id = "uncaughtException.(Ljava/lang/Thread;Ljava/lang/Throwable;)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            // The call goes through the member table, which resolves the method ID from __id on
            // first use and invokes it virtually on this object.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Built when the type is first used, from the JNI class name and the managed type; every
        /// property and method above reads it, so the class cannot work if the Java class cannot be
        /// found.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/melnovia/android/internal/crash/CrashHandler", typeof(CrashHandler));
    }
}

namespace Com.Melnovia.Android.Internal.Crash
{
    // Generated from 'com.melnovia.android.internal.crash.HeapDumpManager' for assembly: 'CalriTix.Android.dll'
    [Register("com/melnovia/android/internal/crash/HeapDumpManager", DoNotGenerateAcw = true)]
    public class HeapDumpManager : global::Java.Lang.Object
    {
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        protected HeapDumpManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object from a context and a request manager; the pattern is the same as
        /// in CrashHandler's constructor, with two arguments instead of four.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/melnovia/android/internal/network/RequestManager;)V", "")]
        public unsafe HeapDumpManager(global::Android.Content.Context p0, global::Com.Melnovia.Android.Internal.Network.RequestManager p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle is already present, so a Java-activated instance does
            // not get a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Lcom/melnovia/android/internal/network/RequestManager;)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Lcom/melnovia/android/internal/network/RequestManager;)V", this, __args);
        }
        /// <summary>
        /// Holds the delegate for reset once GetResetHandler has been called; it stays null until
        /// the runtime asks for it.
        /// </summary>
        static Delegate cb_reset;
#pragma warning disable 0169
        static Delegate GetResetHandler()
        {
            if (cb_reset == null)
                cb_reset = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Reset);
            return cb_reset;
        }

        /// <summary>
        /// Called from Java when reset is invoked on a managed subclass; it has no arguments to
        /// convert, only the target object.
        /// </summary>
        static void n_Reset(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Crash.HeapDumpManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Crash.HeapDumpManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Reset();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java reset; a managed override replaces this call, and Java calls to reset
        /// then reach the override through n_Reset.
        /// </summary>
        [Register("reset", "()V", "GetResetHandler")]
        public virtual unsafe void Reset()
        {
            const string __id = "reset.()V";
            // A null argument pointer is passed because the signature ()V takes no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Member table for the heap dump class, separate from CrashHandler's, since method IDs are
        /// resolved per Java class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/melnovia/android/internal/crash/HeapDumpManager", typeof(HeapDumpManager));
    }
}

namespace Com.Melnovia.Android.Internal.Campaign
{
    // Generated from 'com.melnovia.android.internal.campaign.CampaignManager' for assembly: 'CalriTix.Android.dll'
    [Register("com/melnovia/android/internal/campaign/CampaignManager", DoNotGenerateAcw = true)]
    public class CampaignManager : global::Java.Lang.Object
    {
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        protected CampaignManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Wraps a new Java object built from a single Hub argument; a null Hub is passed to Java
        /// as null.
        /// </summary>
        [Register(".ctor", "(Lcom/melnovia/android/internal/Hub;)V", "")]
        public unsafe CampaignManager(global::Com.Melnovia.Android.Internal.Hub p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/melnovia/android/internal/Hub;)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/melnovia/android/internal/Hub;)V", this, __args);
        }
        /// <summary>
        /// Three delegate caches, one per overridable Java method, each filled lazily by its own
        /// handler getter below.
        /// </summary>
        static Delegate cb_getBannerCampaign;
        static Delegate cb_getEmbeddedCampaign;
        static Delegate cb_updateCampaign_Lcom_melnovia_android_internal_object_campaigns_InAppTemplateCampaign_;
#pragma warning disable 0169
        static Delegate GetGetBannerCampaignHandler()
        {
            if (cb_getBannerCampaign == null)
                cb_getBannerCampaign = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBannerCampaign);
            return cb_getBannerCampaign;
        }

        /// <summary>
        /// Serves Java calls to getBannerCampaign on a managed subclass by reading the overridable
        /// BannerCampaign property.
        /// </summary>
        static IntPtr n_GetBannerCampaign(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Campaign.CampaignManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Campaign.CampaignManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle returns a new local reference that the Java caller owns, so the
            // managed result stays usable; a null campaign becomes a zero handle.
            return JNIEnv.ToLocalJniHandle(__this.BannerCampaign);
        }

        static Delegate GetGetEmbeddedCampaignHandler()
        {
            if (cb_getEmbeddedCampaign == null)
                cb_getEmbeddedCampaign = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEmbeddedCampaign);
            return cb_getEmbeddedCampaign;
        }

        static IntPtr n_GetEmbeddedCampaign(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Campaign.CampaignManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Campaign.CampaignManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.EmbeddedCampaign);
        }

        static Delegate GetUpdateCampaign_Lcom_melnovia_android_internal_object_campaigns_InAppTemplateCampaign_Handler()
        {
            if (cb_updateCampaign_Lcom_melnovia_android_internal_object_campaigns_InAppTemplateCampaign_ == null)
                cb_updateCampaign_Lcom_melnovia_android_internal_object_campaigns_InAppTemplateCampaign_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_UpdateCampaign_Lcom_melnovia_android_internal_object_campaigns_InAppTemplateCampaign_);
            return cb_updateCampaign_Lcom_melnovia_android_internal_object_campaigns_InAppTemplateCampaign_;
        }

        /// <summary>
        /// Converts the target and the campaign handle to managed objects without taking ownership,
        /// then calls UpdateCampaign so that any override runs.
        /// </summary>
        static void n_UpdateCampaign_Lcom_melnovia_android_internal_object_campaigns_InAppTemplateCampaign_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Melnovia.Android.Internal.Campaign.CampaignManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Campaign.CampaignManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UpdateCampaign(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the Java banner campaign each time it is accessed; nothing is cached on the
        /// managed side.
        /// </summary>
        public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign BannerCampaign
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.campaign']/class[@name='CampaignManager']/method[@name='getBannerCampaign' and count(parameter)=0]"
            [Register("getBannerCampaign", "()Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;", "GetGetBannerCampaignHandler")]
            get
            {
                const string __id = "getBannerCampaign.()Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;";
                // The result is a local JNI reference to the returned campaign, or a null
                // reference if Java returned null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef lets GetObject take over and release the local reference; it
                // returns an existing wrapper when one is registered for that Java object, and
                // null for a null reference.
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign EmbeddedCampaign
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.campaign']/class[@name='CampaignManager']/method[@name='getEmbeddedCampaign' and count(parameter)=0]"
            [Register("getEmbeddedCampaign", "()Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;", "GetGetEmbeddedCampaignHandler")]
            get
            {
                const string __id = "getEmbeddedCampaign.()Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Reads the embedded campaign in the same way as BannerCampaign, through a
                // separate Java getter.
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.campaign']/class[@name='CampaignManager']/method[@name='updateCampaign' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.object.campaigns.InAppTemplateCampaign']]"
        [Register("updateCampaign", "(Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;)V", "GetUpdateCampaign_Lcom_melnovia_android_internal_object_campaigns_InAppTemplateCampaign_Handler")]
        public virtual unsafe void UpdateCampaign(global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign p0)
        {
            const string __id = "updateCampaign.(Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // Passes the campaign's existing handle, or a zero handle for null, so the Java side
            // receives the same object and not a copy.
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Member table for the campaign manager; it resolves getBannerCampaign,
        /// getEmbeddedCampaign and updateCampaign by the names and signatures given in the __id
        /// strings above.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/melnovia/android/internal/campaign/CampaignManager", typeof(CampaignManager));
    }
}
