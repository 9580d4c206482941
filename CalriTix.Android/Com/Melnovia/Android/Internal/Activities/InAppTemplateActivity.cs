/*
 * Makes a Java activity class usable from managed code through JNI, and lets Java call back into
 * managed overrides. Each managed member packs its arguments into JNI values and calls the Java
 * method through the shared _members table, using a "name.signature" id. For the other direction,
 * each Register attribute names a handler getter. The getter builds a delegate around a static n_
 * method once and caches it; that method finds the managed peer for the incoming Java reference
 * and calls the matching virtual member. The only managed state is the static member table and the
 * cached delegates; the activity's own data lives in the Java object.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Activities {
    /// <summary>
    /// DoNotGenerateAcw=true binds this type to the existing Java class named in the attribute, so
    /// no separate Java wrapper class is produced for this type itself; managed subclasses still
    /// get their own.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/melnovia/android/internal/activities/InAppTemplateActivity", DoNotGenerateAcw=true)]
    public class InAppTemplateActivity : global::Android.App.Activity, global::Android.Views.Animations.Animation.IAnimationListener, global::Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, global::Com.Melnovia.Android.Webview.ICurrentCampaignAdapter {

        /// <summary>
        /// A single lookup table for the Java class, shared by every member below. Method ids such
        /// as "finish.()V" are resolved against it and cached inside it, so the name and JNI
        /// signature in each id must match the Java declaration exactly, or the lookup fails at
        /// call time.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/melnovia/android/internal/activities/InAppTemplateActivity", typeof (InAppTemplateActivity));

        /// <summary>
        /// Raw JNI class handle of the Java class, taken from the same table, for code that needs
        /// the jclass directly rather than going through _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared table, so lookups made by base-class code run against this Java class
        /// and not against android.app.Activity alone.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Class handle the runtime compares with the instance's real Java class when dispatching
        /// calls through _members.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass. When the instance is a managed subclass, virtual
        /// calls through _members reach the Java implementation instead of looping back into the
        /// managed override.
        /// </summary>
        protected override Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer value says
        /// whether the wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected InAppTemplateActivity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
        }

        /// <summary>
        /// Creates the Java object through its no-argument constructor. The order of steps matters:
        /// the handle is stored in this peer before the Java constructor runs, so Java code that
        /// calls back during construction finds this managed instance.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe InAppTemplateActivity () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object already backs this instance, for example when
            // Java created it and the runtime is now building its peer. Creating a second one here
            // would leave the first without a peer.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() rather than this class is passed, so a managed subclass gets an instance
            // of its own Java wrapper class.
            var __h = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef hands the local reference to the peer, which keeps its own
            // reference and releases the local one.
            SetHandle (__h.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Runs the Java "()V" constructor on the object allocated above.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Cached callback delegate for getCampaignIdentifier; null until the getter below first
        /// runs.
        /// </summary>
        static Delegate cb_getCampaignIdentifier;
        /// <summary>
        /// Called when Java methods are registered for a managed subclass. It wraps
        /// n_GetCampaignIdentifier once and returns the same delegate on every later call.
        /// </summary>
        static Delegate GetGetCampaignIdentifierHandler ()
        {
            if (cb_getCampaignIdentifier == null)
                cb_getCampaignIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCampaignIdentifier);
            return cb_getCampaignIdentifier;
        }

        /// <summary>
        /// Called from Java on a managed subclass. DoNotTransfer leaves the incoming reference
        /// owned by Java, and the managed string result is turned into a new Java string reference
        /// that is handed back to Java.
        /// </summary>
        static IntPtr n_GetCampaignIdentifier (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.InAppTemplateActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.CampaignIdentifier);
        }

        /// <summary>
        /// Calls Java getCampaignIdentifier. TransferLocalRef lets GetString copy the text into a
        /// managed string and release the returned local reference.
        /// </summary>
        public virtual unsafe string CampaignIdentifier {
            [global::Android.Runtime.Register ("getCampaignIdentifier", "()Ljava/lang/String;", "GetGetCampaignIdentifierHandler")]
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCampaignIdentifier.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate for getCampaignInAppType, filled lazily by the getter below.
        /// </summary>
        static Delegate cb_getCampaignInAppType;
        /// <summary>
        /// Wraps n_GetCampaignInAppType on first use and reuses that delegate afterwards.
        /// </summary>
        static Delegate GetGetCampaignInAppTypeHandler ()
        {
            if (cb_getCampaignInAppType == null)
                cb_getCampaignInAppType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCampaignInAppType);
            return cb_getCampaignInAppType;
        }

        /// <summary>
        /// Returns the managed override's enum value as a new local reference, which Java receives
        /// as its Campaign$CampaignType object.
        /// </summary>
        static IntPtr n_GetCampaignInAppType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.InAppTemplateActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CampaignInAppType);
        }

        /// <summary>
        /// Calls Java getCampaignInAppType and wraps the returned enum object as its managed peer,
        /// taking ownership of the local reference.
        /// </summary>
        public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType CampaignInAppType {
            [global::Android.Runtime.Register ("getCampaignInAppType", "()Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;", "GetGetCampaignInAppTypeHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCampaignInAppType.()Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static helper that only asks Java to build an Intent from a context and a campaign
        /// object. A null argument is passed as a null Java reference; what Java does with it is
        /// decided on the Java side.
        /// </summary>
        [global::Android.Runtime.Register ("createIntent", "(Landroid/content/Context;Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;)Landroid/content/Intent;", "")]
        public static unsafe global::Android.Content.Intent CreateIntent (global::Android.Content.Context p0, global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign p1)
        {
            // The id joins the Java method name and its JNI signature; it selects this overload
            // rather than the String one.
            const string __id = "createIntent.(Landroid/content/Context;Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;)Landroid/content/Intent;";
            // Two JNI argument slots on the stack, filled in the order the Java parameters are
            // declared.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // The returned local reference is taken over by the Intent wrapper (TransferLocalRef),
            // so nothing is left to release here.
            return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same as the overload above, but identifies the campaign by a string, which must first be
        /// turned into a Java string.
        /// </summary>
        [global::Android.Runtime.Register ("createIntent", "(Landroid/content/Context;Ljava/lang/String;)Landroid/content/Intent;", "")]
        public static unsafe global::Android.Content.Intent CreateIntent (global::Android.Content.Context p0, string p1)
        {
            const string __id = "createIntent.(Landroid/content/Context;Ljava/lang/String;)Landroid/content/Intent;";
            // Creates a Java string local reference that this method owns; it must be released
            // whatever the call does.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when the Java call throws, so the string reference is released on
                // every path.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached callback delegate for finish.
        /// </summary>
        static Delegate cb_finish;
        /// <summary>
        /// Wraps n_Finish once for Java registration and reuses that delegate afterwards.
        /// </summary>
        static Delegate GetFinishHandler ()
        {
            if (cb_finish == null)
                cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
            return cb_finish;
        }

        /// <summary>
        /// Java-to-managed entry for finish; forwards to the managed Finish so a managed override
        /// runs.
        /// </summary>
        static void n_Finish (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.InAppTemplateActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Finish ();
        }

        /// <summary>
        /// Forwards to Java finish with no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("finish", "()V", "GetFinishHandler")]
        public override unsafe void Finish ()
        {
            const string __id = "finish.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback delegate for init(Hub).
        /// </summary>
        static Delegate cb_init_Lcom_melnovia_android_internal_Hub_;
        /// <summary>
        /// Wraps n_Init_Lcom_melnovia_android_internal_Hub_ on first use and reuses that delegate
        /// afterwards.
        /// </summary>
        static Delegate GetInit_Lcom_melnovia_android_internal_Hub_Handler ()
        {
            if (cb_init_Lcom_melnovia_android_internal_Hub_ == null)
                cb_init_Lcom_melnovia_android_internal_Hub_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Lcom_melnovia_android_internal_Hub_);
            return cb_init_Lcom_melnovia_android_internal_Hub_;
        }

        /// <summary>
        /// Wraps both the Java instance and the Hub argument as managed peers without taking
        /// ownership, then calls Init.
        /// </summary>
        static void n_Init_Lcom_melnovia_android_internal_Hub_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.InAppTemplateActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Init (p0);
        }

        /// <summary>
        /// Passes the Hub's handle, or a null reference when p0 is null, to Java init.
        /// </summary>
        [global::Android.Runtime.Register ("init", "(Lcom/melnovia/android/internal/Hub;)V", "GetInit_Lcom_melnovia_android_internal_Hub_Handler")]
        public virtual unsafe void Init (global::Com.Melnovia.Android.Internal.Hub p0)
        {
            const string __id = "init.(Lcom/melnovia/android/internal/Hub;)V";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Static helper that hands a context and a campaign object to Java
        /// launchInAppTemplateCampaignActivity; it returns nothing, and any Java exception surfaces
        /// to the caller.
        /// </summary>
        [global::Android.Runtime.Register ("launchInAppTemplateCampaignActivity", "(Landroid/content/Context;Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;)V", "")]
        public static unsafe void LaunchInAppTemplateCampaignActivity (global::Android.Content.Context p0, global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign p1)
        {
            const string __id = "launchInAppTemplateCampaignActivity.(Landroid/content/Context;Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;)V";
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        /// <summary>
        /// String-identified overload; the Java string it creates is released in the finally block
        /// below.
        /// </summary>
        [global::Android.Runtime.Register ("launchInAppTemplateCampaignActivity", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static unsafe void LaunchInAppTemplateCampaignActivity (global::Android.Content.Context p0, string p1)
        {
            const string __id = "launchInAppTemplateCampaignActivity.(Landroid/content/Context;Ljava/lang/String;)V";
            // Owned local reference; released in the finally block.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached callback delegates for the overrides below. Each stays null until its handler
        /// getter runs.
        /// </summary>
        static Delegate cb_onActivityResult_IILandroid_content_Intent_;
        static Delegate cb_onAnimationEnd_Landroid_view_animation_Animation_;
        static Delegate cb_onAnimationRepeat_Landroid_view_animation_Animation_;
        static Delegate cb_onAnimationStart_Landroid_view_animation_Animation_;
        static Delegate cb_onClose;
        static Delegate cb_onCreate_Landroid_os_Bundle_;
        static Delegate cb_onDestroy;

        /// <summary>
        /// Wraps n_OnActivityResult_IILandroid_content_Intent_ on first use and reuses that
        /// delegate afterwards.
        /// </summary>
        static Delegate GetOnActivityResult_IILandroid_content_Intent_Handler ()
        {
            if (cb_onActivityResult_IILandroid_content_Intent_ == null)
                cb_onActivityResult_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnActivityResult_IILandroid_content_Intent_);
            return cb_onActivityResult_IILandroid_content_Intent_;
        }

        /// <summary>
        /// Receives Java's three arguments: a request code, a result code and an Intent that may be
        /// null.
        /// </summary>
        static void n_OnActivityResult_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int p0, int native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.InAppTemplateActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The raw int result code is cast straight to the Result enum; for example Java's
            // RESULT_OK, -1, becomes Result.Ok, and a custom code keeps its number.
            var p1 = (global::Android.App.Result) native_p1;
            // A null Intent reference gives a null p2.
            var p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnActivityResult (p0, p1, p2);
        }

        /// <summary>
        /// Calls Java onActivityResult. The Result enum goes back as its int value, so the round
        /// trip keeps custom result codes unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
        protected override unsafe void OnActivityResult (int p0, [global::Android.Runtime.GeneratedEnum] global::Android.App.Result p1, global::Android.Content.Intent p2)
        {
            const string __id = "onActivityResult.(IILandroid/content/Intent;)V";
            var __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((int) p1);
            __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Wraps n_OnAnimationEnd_Landroid_view_animation_Animation_ on first use for the
        /// animation-listener callback and reuses it afterwards.
        /// </summary>
        static Delegate GetOnAnimationEnd_Landroid_view_animation_Animation_Handler ()
        {
            if (cb_onAnimationEnd_Landroid_view_animation_Animation_ == null)
                cb_onAnimationEnd_Landroid_view_animation_Animation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationEnd_Landroid_view_animation_Animation_);
            return cb_onAnimationEnd_Landroid_view_animation_Animation_;
        }

        /// <summary>
        /// Wraps the Java activity and the Animation argument without taking ownership, then calls
        /// OnAnimationEnd.
        /// </summary>
        static void n_OnAnimationEnd_Landroid_view_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.InAppTemplateActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnAnimationEnd (p0);
        }

        /// <summary>
        /// Implements the listener interface by calling the Java onAnimationEnd; a null animation
        /// is passed as a null reference.
        /// </summary>
        [global::Android.Runtime.Register ("onAnimationEnd", "(Landroid/view/animation/Animation;)V", "GetOnAnimationEnd_Landroid_view_animation_Animation_Handler")]
        public virtual unsafe void OnAnimationEnd (global::Android.Views.Animations.Animation p0)
        {
            const string __id = "onAnimationEnd.(Landroid/view/animation/Animation;)V";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Same lazy caching pattern for the repeat callback.
        /// </summary>
        static Delegate GetOnAnimationRepeat_Landroid_view_animation_Animation_Handler ()
        {
            if (cb_onAnimationRepeat_Landroid_view_animation_Animation_ == null)
                cb_onAnimationRepeat_Landroid_view_animation_Animation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationRepeat_Landroid_view_animation_Animation_);
            return cb_onAnimationRepeat_Landroid_view_animation_Animation_;
        }

        /// <summary>
        /// Java-to-managed entry for onAnimationRepeat; wraps both references without ownership
        /// before calling OnAnimationRepeat.
        /// </summary>
        static void n_OnAnimationRepeat_Landroid_view_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.InAppTemplateActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnAnimationRepeat (p0);
        }

        /// <summary>
        /// Forwards the animation-repeat notification to the Java implementation.
        /// </summary>
        [global::Android.Runtime.Register ("onAnimationRepeat", "(Landroid/view/animation/Animation;)V", "GetOnAnimationRepeat_Landroid_view_animation_Animation_Handler")]
        public virtual unsafe void OnAnimationRepeat (global::Android.Views.Animations.Animation p0)
        {
            const string __id = "onAnimationRepeat.(Landroid/view/animation/Animation;)V";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Same lazy caching pattern for the start callback.
        /// </summary>
        static Delegate GetOnAnimationStart_Landroid_view_animation_Animation_Handler ()
        {
            if (cb_onAnimationStart_Landroid_view_animation_Animation_ == null)
                cb_onAnimationStart_Landroid_view_animation_Animation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationStart_Landroid_view_animation_Animation_);
            return cb_onAnimationStart_Landroid_view_animation_Animation_;
        }

        /// <summary>
        /// Java-to-managed entry for onAnimationStart; wraps both references without ownership
        /// before calling OnAnimationStart.
        /// </summary>
        static void n_OnAnimationStart_Landroid_view_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.InAppTemplateActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnAnimationStart (p0);
        }

        /// <summary>
        /// Forwards the animation-start notification to the Java implementation.
        /// </summary>
        [global::Android.Runtime.Register ("onAnimationStart", "(Landroid/view/animation/Animation;)V", "GetOnAnimationStart_Landroid_view_animation_Animation_Handler")]
        public virtual unsafe void OnAnimationStart (global::Android.Views.Animations.Animation p0)
        {
            const string __id = "onAnimationStart.(Landroid/view/animation/Animation;)V";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Wraps n_OnClose on first use and reuses that delegate afterwards.
        /// </summary>
        static Delegate GetOnCloseHandler ()
        {
            if (cb_onClose == null)
                cb_onClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClose);
            return cb_onClose;
        }

        /// <summary>
        /// Java-to-managed entry for onClose; it only looks up the peer and calls OnClose, with no
        /// arguments to convert.
        /// </summary>
        static void n_OnClose (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.InAppTemplateActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnClose ();
        }

        /// <summary>
        /// Calls Java onClose with no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("onClose", "()V", "GetOnCloseHandler")]
        public virtual unsafe void OnClose ()
        {
            const string __id = "onClose.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Wraps n_OnCreate_Landroid_os_Bundle_ on first use and reuses that delegate afterwards.
        /// </summary>
        static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
        {
            if (cb_onCreate_Landroid_os_Bundle_ == null)
                cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_os_Bundle_);
            return cb_onCreate_Landroid_os_Bundle_;
        }

        /// <summary>
        /// The saved-state Bundle may be a null reference on a first launch, which becomes a null
        /// p0.
        /// </summary>
        static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.InAppTemplateActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnCreate (p0);
        }

        /// <summary>
        /// Calls Java onCreate with the Bundle's handle, or a null reference when p0 is null.
        /// </summary>
        [global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
        protected override unsafe void OnCreate (global::Android.OS.Bundle p0)
        {
            const string __id = "onCreate.(Landroid/os/Bundle;)V";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Wraps n_OnDestroy on first use and reuses that delegate afterwards.
        /// </summary>
        static Delegate GetOnDestroyHandler ()
        {
            if (cb_onDestroy == null)
                cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
            return cb_onDestroy;
        }

        /// <summary>
        /// Java-to-managed entry for onDestroy; looks up the peer and calls OnDestroy.
        /// </summary>
        static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.InAppTemplateActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnDestroy ();
        }

        /// <summary>
        /// Calls Java onDestroy with no arguments through the shared member table.
        /// </summary>
        [global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
        public virtual unsafe void OnDestroy ()
        {
            const string __id = "onDestroy.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }
    }
}
