/*
 * Wraps a Java logging work queue class so managed code can construct it, call its methods and act
 * as an Android message handler through Handler.ICallback. Each managed method packs its arguments
 * into a stack array of JNI values, with null sent as a zero handle. It then calls the Java method
 * by name and JNI signature through the shared static _members table. In the other direction, each
 * Register attribute names a static getter that lazily builds and caches a delegate to an n_
 * callback. That callback turns raw JNI handles back into managed objects and calls the matching
 * virtual method, so Java can reach managed overrides. The public constructor must create the Java
 * instance and attach its handle before any instance method is used.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Melnovia.Android.Internal.Logger
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='LogWorkerQueue']"
    [Register("com/melnovia/android/internal/logger/LogWorkerQueue", DoNotGenerateAcw = true)]
    public class LogWorkerQueue : global::Java.Lang.Object, global::Android.OS.Handler.ICallback
    {
        /// <summary>
        /// Cached delegate for the addSessionInBackground callback. It stays null until the runtime
        /// first asks for the handler, and every later call to the getter reuses it.
        /// </summary>
        static Delegate cb_addSessionInBackground_Lcom_melnovia_android_internal_logger_Session_;
#pragma warning disable 0169
        /// <summary>
        /// The third Register argument on AddSessionInBackground names this method, and the runtime
        /// looks it up by that name. Renaming it without updating that string breaks the lookup.
        /// </summary>
        static Delegate GetAddSessionInBackground_Lcom_melnovia_android_internal_logger_Session_Handler()
        {
            // Builds the delegate with JNINativeWrapper.CreateDelegate, which wraps the n_
            // callback so managed exceptions are handled at the JNI boundary.
            if (cb_addSessionInBackground_Lcom_melnovia_android_internal_logger_Session_ == null)
                cb_addSessionInBackground_Lcom_melnovia_android_internal_logger_Session_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddSessionInBackground_Lcom_melnovia_android_internal_logger_Session_);
            return cb_addSessionInBackground_Lcom_melnovia_android_internal_logger_Session_;
        }

        /// <summary>
        /// Java calls this entry point with its environment pointer, the receiving object's handle
        /// and the Session handle. The Action&lt;IntPtr, IntPtr, IntPtr&gt; cast above must match
        /// this parameter list.
        /// </summary>
        static void n_AddSessionInBackground_Lcom_melnovia_android_internal_logger_Session_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves the JNI reference owned by the caller, so the wrapper found or
            // created here does not release it.
            global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero handle for the Session argument arrives as a null managed value.
            global::Com.Melnovia.Android.Internal.Logger.Session p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Session>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls through the virtual method, so a managed subclass override runs here instead
            // of the Java implementation that the base method body reaches.
            __this.AddSessionInBackground(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='LogWorkerQueue']/method[@name='addSessionInBackground' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.logger.Session']]"
        [Register("addSessionInBackground", "(Lcom/melnovia/android/internal/logger/Session;)V", "GetAddSessionInBackground_Lcom_melnovia_android_internal_logger_Session_Handler")]
        public virtual unsafe void AddSessionInBackground(global::Com.Melnovia.Android.Internal.Logger.Session p0)
        {
            // The argument buffer lives on the stack only for this call. That is enough because
            // the Java method receives the values while the call is in progress.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null Session becomes a zero handle, which Java sees as a null reference.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // The key string joins the Java method name and its JNI signature with a dot. Both
            // parts must match the Java class exactly, or the method lookup fails at run time.
            _members.InstanceMethods.InvokeVirtualVoidMethod("addSessionInBackground.(Lcom/melnovia/android/internal/logger/Session;)V", this, __args);
        }

        /// <summary>
        /// Exposes the Java class's static logger field. The field name in the Register attribute
        /// and the type descriptor below must both agree with the Java declaration.
        /// </summary>
        [Register("logger")]
        protected static global::Com.Melnovia.Android.Internal.Utils.Ln Logger
        {
            get
            {
                // Reads the static field through JNI on every access, with no caching on the
                // managed side.
                var __v = _members.StaticFields.GetObjectValue("logger.Lcom/melnovia/android/internal/utils/Ln;");
                // TransferLocalRef hands the local reference from the field read to the returned
                // wrapper, which then owns and releases it. A null field gives a null result.
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Ln>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the parameterless closeSessionsInBackground callback, built on first
        /// request.
        /// </summary>
        static Delegate cb_closeSessionsInBackground;
#pragma warning disable 0169
        /// <summary>
        /// Follows the same lazy pattern as the session getter, using a two-argument Action because
        /// the Java method takes no parameters.
        /// </summary>
        static Delegate GetCloseSessionsInBackgroundHandler()
        {
            if (cb_closeSessionsInBackground == null)
                cb_closeSessionsInBackground = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CloseSessionsInBackground);
            return cb_closeSessionsInBackground;
        }

        /// <summary>
        /// Only the environment pointer and the receiver handle arrive, matching the ()V signature.
        /// </summary>
        static void n_CloseSessionsInBackground(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves or creates the managed peer for the receiving Java object, then dispatches
            // to the virtual method.
            global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloseSessionsInBackground();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='LogWorkerQueue']/method[@name='closeSessionsInBackground' and count(parameter)=0]"
        [Register("closeSessionsInBackground", "()V", "GetCloseSessionsInBackgroundHandler")]
        public virtual unsafe void CloseSessionsInBackground()
        {
            // Passes null as the argument pointer because the signature declares no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod("closeSessionsInBackground.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for handleMessage. Unlike the others it wraps a Func, because the Java
        /// method returns a boolean.
        /// </summary>
        static Delegate cb_handleMessage_Landroid_os_Message_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on HandleMessage refers to this getter by name. That is how the
        /// Handler.ICallback method is routed back to managed overrides.
        /// </summary>
        static Delegate GetHandleMessage_Landroid_os_Message_Handler()
        {
            if (cb_handleMessage_Landroid_os_Message_ == null)
                cb_handleMessage_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_HandleMessage_Landroid_os_Message_);
            return cb_handleMessage_Landroid_os_Message_;
        }

        /// <summary>
        /// The boolean returned here becomes the Java result of Handler.Callback.handleMessage.
        /// </summary>
        static bool n_HandleMessage_Landroid_os_Message_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Under the Android Handler contract, true marks the message as handled and stops the
            // Handler from calling its own handleMessage. False lets that fallback run.
            bool __ret = __this.HandleMessage(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='LogWorkerQueue']/method[@name='handleMessage' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
        [Register("handleMessage", "(Landroid/os/Message;)Z", "GetHandleMessage_Landroid_os_Message_Handler")]
        public virtual unsafe bool HandleMessage(global::Android.OS.Message p0)
        {
            // One slot holds the Message handle; a null Message is sent as a zero handle.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // Uses the boolean invoker to match the Z return type in the signature, so the Java
            // result is read and passed back.
            bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod("handleMessage.(Landroid/os/Message;)Z", this, __args);
            return __ret;
        }

        /// <summary>
        /// Cached delegate for postRunnableOnQueue, created on first use.
        /// </summary>
        static Delegate cb_postRunnableOnQueue_Ljava_lang_Runnable_;
#pragma warning disable 0169
        static Delegate GetPostRunnableOnQueue_Ljava_lang_Runnable_Handler()
        {
            if (cb_postRunnableOnQueue_Ljava_lang_Runnable_ == null)
                cb_postRunnableOnQueue_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_PostRunnableOnQueue_Ljava_lang_Runnable_);
            return cb_postRunnableOnQueue_Ljava_lang_Runnable_;
        }

        /// <summary>
        /// Callback for a Runnable argument. The Java object is exposed as IRunnable rather than as
        /// a concrete class.
        /// </summary>
        static void n_PostRunnableOnQueue_Ljava_lang_Runnable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the Runnable handle to the interface type, so the managed side works with
            // any Java implementation.
            global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PostRunnableOnQueue(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='LogWorkerQueue']/method[@name='postRunnableOnQueue' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
        [Register("postRunnableOnQueue", "(Ljava/lang/Runnable;)V", "GetPostRunnableOnQueue_Ljava_lang_Runnable_Handler")]
        public virtual unsafe void PostRunnableOnQueue(global::Java.Lang.IRunnable p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The managed IRunnable is cast to Java.Lang.Object to reach its handle. An
            // implementation that does not derive from Java.Lang.Object makes this cast throw.
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("postRunnableOnQueue.(Ljava/lang/Runnable;)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for processLog, the protected log-processing hook.
        /// </summary>
        static Delegate cb_processLog_Lcom_melnovia_android_internal_logger_Log_;
#pragma warning disable 0169
        static Delegate GetProcessLog_Lcom_melnovia_android_internal_logger_Log_Handler()
        {
            if (cb_processLog_Lcom_melnovia_android_internal_logger_Log_ == null)
                cb_processLog_Lcom_melnovia_android_internal_logger_Log_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ProcessLog_Lcom_melnovia_android_internal_logger_Log_);
            return cb_processLog_Lcom_melnovia_android_internal_logger_Log_;
        }

        /// <summary>
        /// Lets Java reach a managed override of the protected ProcessLog.
        /// </summary>
        static void n_ProcessLog_Lcom_melnovia_android_internal_logger_Log_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Melnovia.Android.Internal.Logger.Log p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ProcessLog(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='LogWorkerQueue']/method[@name='processLog' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.logger.Log']]"
        [Register("processLog", "(Lcom/melnovia/android/internal/logger/Log;)V", "GetProcessLog_Lcom_melnovia_android_internal_logger_Log_Handler")]
        protected virtual unsafe void ProcessLog(global::Com.Melnovia.Android.Internal.Logger.Log p0)
        {
            // The Log argument travels as a single handle, zero when null.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // ProcessLog is protected, so only this class and its subclasses can invoke the Java
            // method from managed code.
            _members.InstanceMethods.InvokeVirtualVoidMethod("processLog.(Lcom/melnovia/android/internal/logger/Log;)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for processLogInBackground, built on first request.
        /// </summary>
        static Delegate cb_processLogInBackground_Lcom_melnovia_android_internal_logger_Log_;
#pragma warning disable 0169
        static Delegate GetProcessLogInBackground_Lcom_melnovia_android_internal_logger_Log_Handler()
        {
            if (cb_processLogInBackground_Lcom_melnovia_android_internal_logger_Log_ == null)
                cb_processLogInBackground_Lcom_melnovia_android_internal_logger_Log_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ProcessLogInBackground_Lcom_melnovia_android_internal_logger_Log_);
            return cb_processLogInBackground_Lcom_melnovia_android_internal_logger_Log_;
        }

        /// <summary>
        /// Dispatches Java calls of processLogInBackground to the managed virtual method.
        /// </summary>
        static void n_ProcessLogInBackground_Lcom_melnovia_android_internal_logger_Log_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Melnovia.Android.Internal.Logger.Log p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ProcessLogInBackground(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='LogWorkerQueue']/method[@name='processLogInBackground' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.logger.Log']]"
        [Register("processLogInBackground", "(Lcom/melnovia/android/internal/logger/Log;)V", "GetProcessLogInBackground_Lcom_melnovia_android_internal_logger_Log_Handler")]
        public virtual unsafe void ProcessLogInBackground(global::Com.Melnovia.Android.Internal.Logger.Log p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // This is the public counterpart to ProcessLog and takes the same Log parameter, but
            // it calls a different Java method. The two signature keys must not be swapped.
            _members.InstanceMethods.InvokeVirtualVoidMethod("processLogInBackground.(Lcom/melnovia/android/internal/logger/Log;)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for triggerOnLog, created on first request.
        /// </summary>
        static Delegate cb_triggerOnLog_Lcom_melnovia_android_internal_logger_Log_;
#pragma warning disable 0169
        static Delegate GetTriggerOnLog_Lcom_melnovia_android_internal_logger_Log_Handler()
        {
            if (cb_triggerOnLog_Lcom_melnovia_android_internal_logger_Log_ == null)
                cb_triggerOnLog_Lcom_melnovia_android_internal_logger_Log_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_TriggerOnLog_Lcom_melnovia_android_internal_logger_Log_);
            return cb_triggerOnLog_Lcom_melnovia_android_internal_logger_Log_;
        }

        static void n_TriggerOnLog_Lcom_melnovia_android_internal_logger_Log_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Melnovia.Android.Internal.Logger.Log p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TriggerOnLog(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='LogWorkerQueue']/method[@name='triggerOnLog' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.logger.Log']]"
        [Register("triggerOnLog", "(Lcom/melnovia/android/internal/logger/Log;)V", "GetTriggerOnLog_Lcom_melnovia_android_internal_logger_Log_Handler")]
        protected virtual unsafe void TriggerOnLog(global::Com.Melnovia.Android.Internal.Logger.Log p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // Protected like ProcessLog, so code outside the class hierarchy cannot start this
            // path from managed code.
            _members.InstanceMethods.InvokeVirtualVoidMethod("triggerOnLog.(Lcom/melnovia/android/internal/logger/Log;)V", this, __args);
        }

        /// <summary>
        /// Hides the base class_ref, so code that refers to it through this class gets the JNI
        /// class handle for LogWorkerQueue itself.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared static member table, so every instance resolves methods and fields
        /// against the same Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Both threshold overrides give the base class LogWorkerQueue's own Java class and managed
        /// type, taken from _members.
        /// </summary>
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

        /// <summary>
        /// A single static table keyed by the JNI class name and this managed type, created once
        /// when the type initializes. It resolves and caches the method and field IDs that every
        /// call above looks up by key string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/melnovia/android/internal/logger/LogWorkerQueue", typeof(LogWorkerQueue));

        /// <summary>
        /// Used when wrapping an existing Java object, for instance from the GetObject calls in the
        /// callbacks. The transfer value says whether the new wrapper takes over the reference.
        /// </summary>
        protected LogWorkerQueue(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='LogWorkerQueue']/constructor[@name='LogWorkerQueue' and count(parameter)=8 and parameter[1][@type='com.melnovia.android.internal.location.FaLocationManager'] and parameter[2][@type='com.melnovia.android.internal.storage.Database'] and parameter[3][@type='com.melnovia.android.internal.campaign.CampaignTriggerManager'] and parameter[4][@type='com.melnovia.android.internal.service.CampaignWorkerQueue'] and parameter[5][@type='com.lorvotra.internal.OptInAnalyticsState'] and parameter[6][@type='com.melnovia.android.internal.location.GeofencingLocationRegister'] and parameter[7][@type='com.melnovia.android.internal.logger.LogManager'] and parameter[8][@type='com.melnovia.android.internal.service.RequestWorkerQueue']]"
        [Register(".ctor", "(Lcom/melnovia/android/internal/location/FaLocationManager;Lcom/melnovia/android/internal/storage/Database;Lcom/melnovia/android/internal/campaign/CampaignTriggerManager;Lcom/melnovia/android/internal/service/CampaignWorkerQueue;Lcom/lorvotra/internal/OptInAnalyticsState;Lcom/melnovia/android/internal/location/GeofencingLocationRegister;Lcom/melnovia/android/internal/logger/LogManager;Lcom/melnovia/android/internal/service/RequestWorkerQueue;)V", "")]
        public unsafe LogWorkerQueue(global::Com.Melnovia.Android.Internal.Location.FaLocationManager p0, global::Com.Melnovia.Android.Internal.Storage.Database p1, global::Com.Melnovia.Android.Internal.Campaign.CampaignTriggerManager p2, global::Com.Melnovia.Android.Internal.Service.CampaignWorkerQueue p3, global::Com.Lorvotra.Internal.OptInAnalyticsState p4, global::Com.Melnovia.Android.Internal.Location.GeofencingLocationRegister p5, global::Com.Melnovia.Android.Internal.Logger.LogManager p6, global::Com.Melnovia.Android.Internal.Service.RequestWorkerQueue p7) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already attached means a Java instance exists for this object.
            // Creating another would leave a second, unused Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Eight slots, one per parameter. Their order must match the descriptor, so p0 through
            // p7 go to slots 0 through 7.
            JniArgumentValue* __args = stackalloc JniArgumentValue[8];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            __args[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
            __args[4] = new JniArgumentValue((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
            __args[5] = new JniArgumentValue((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p5).Handle);
            __args[6] = new JniArgumentValue((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p6).Handle);
            __args[7] = new JniArgumentValue((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p7).Handle);
            // Passing GetType() means a managed subclass gets an instance of its own Java class
            // rather than of LogWorkerQueue. The descriptor must match the Java constructor
            // exactly.
            var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/melnovia/android/internal/location/FaLocationManager;Lcom/melnovia/android/internal/storage/Database;Lcom/melnovia/android/internal/campaign/CampaignTriggerManager;Lcom/melnovia/android/internal/service/CampaignWorkerQueue;Lcom/lorvotra/internal/OptInAnalyticsState;Lcom/melnovia/android/internal/location/GeofencingLocationRegister;Lcom/melnovia/android/internal/logger/LogManager;Lcom/melnovia/android/internal/service/RequestWorkerQueue;)V", GetType(), __args);
            // The handle is attached before FinishCreateInstance runs the Java constructor body.
            // That way, callbacks made during construction can find this managed object.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor with the same descriptor and arguments. The descriptor
            // here and in StartCreateInstance must stay identical.
            _members.InstanceMethods.FinishCreateInstance("(Lcom/melnovia/android/internal/location/FaLocationManager;Lcom/melnovia/android/internal/storage/Database;Lcom/melnovia/android/internal/campaign/CampaignTriggerManager;Lcom/melnovia/android/internal/service/CampaignWorkerQueue;Lcom/lorvotra/internal/OptInAnalyticsState;Lcom/melnovia/android/internal/location/GeofencingLocationRegister;Lcom/melnovia/android/internal/logger/LogManager;Lcom/melnovia/android/internal/service/RequestWorkerQueue;)V", this, __args);
        }

    }
}
