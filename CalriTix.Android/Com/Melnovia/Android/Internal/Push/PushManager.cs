/*
 * Exposes a Java push-notification handler class to managed code as a peer object. Each public
 * virtual method packs its arguments into a JNI argument array and calls the Java method of the
 * same name through the shared _members table. A matching static n_ callback lets Java call back
 * into a managed override. The Register attribute on each method ties the managed method to its
 * Java name and signature, and to the Get...Handler method that builds the callback delegate on
 * first use. Instances are only created around an existing Java reference, through the protected
 * handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Push;

// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.push']/class[@name='PushManager']"
[global::Android.Runtime.Register("com/melnovia/android/internal/push/PushManager", DoNotGenerateAcw=true)]
public class PushManager : global::Java.Lang.Object
{
    /// <summary>
    /// Register ties this constant to the Java static field of that name, but the string itself is
    /// a C# const, so callers compile the value in and do not read the Java field at run time.
    /// </summary>
    [global::Android.Runtime.Register ("BUNDLE_KEY_MESSAGE")]
    public const string BundleKeyMessage = "message";

    [global::Android.Runtime.Register ("CHANNEL_ID")]
    public const string ChannelId = "default_notification_fa";

    [global::Android.Runtime.Register ("EXTRA_ACTION_IDENTIFIER")]
    public const string ExtraActionIdentifier = "action_identifier";

    [global::Android.Runtime.Register ("EXTRA_MESSAGE_ID")]
    public const string ExtraMessageId = "com.melnovia.internal.CAMPAIGN_ID";

    /// <summary>
    /// _members resolves the Java class once and looks up every method in this class by the
    /// "name.signature" id strings below, so each id must match the Java declaration exactly.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/push/PushManager", typeof (PushManager));

    internal static IntPtr class_ref {
        // class_ref and ThresholdClass return the same JNI class handle taken from _members.
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers {
        // This overrides the base class's member table, so calls made through the base also
        // resolve against this Java class.
        get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType {
        // ThresholdClass and ThresholdType describe this binding's own Java class and managed
        // type, which the runtime compares with an instance's actual type when it dispatches
        // calls.
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java object. transfer says whether this peer takes over the given
    /// reference or leaves it with the caller.
    /// </summary>
    protected PushManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Holds the delegate once it is built. It stays null until the handler getter first runs and
    /// is reused after that.
    /// </summary>
    static Delegate cb_displayUnReadNotifications_Landroid_content_BroadcastReceiver_;
#pragma warning disable 0169
    /// <summary>
    /// The Register attribute on DisplayUnReadNotifications names this getter, and the runtime
    /// calls it when it wires a managed override to the Java method.
    /// </summary>
    static Delegate GetDisplayUnReadNotifications_Landroid_content_BroadcastReceiver_Handler ()
    {
        // JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception is
        // passed to the runtime's exception handling and does not unwind across the JNI boundary.
        if (cb_displayUnReadNotifications_Landroid_content_BroadcastReceiver_ == null)
            cb_displayUnReadNotifications_Landroid_content_BroadcastReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisplayUnReadNotifications_Landroid_content_BroadcastReceiver_);
        return cb_displayUnReadNotifications_Landroid_content_BroadcastReceiver_;
    }

    /// <summary>
    /// Runs when Java calls displayUnReadNotifications on an object that has a managed peer. It
    /// looks up the managed wrappers for the receiver and the argument, then makes a virtual call
    /// so that any managed override runs.
    /// </summary>
    static void n_DisplayUnReadNotifications_Landroid_content_BroadcastReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_broadcastReceiver)
    {
        // DoNotTransfer is used because these references belong to the Java caller's frame, so the
        // wrappers must not release them.
        var __this = global::Java.Lang.Object.GetObject<PushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var broadcastReceiver = global::Java.Lang.Object.GetObject<global::Android.Content.BroadcastReceiver> (native_broadcastReceiver, JniHandleOwnership.DoNotTransfer);
        __this.DisplayUnReadNotifications (broadcastReceiver);
    }
#pragma warning restore 0169

    /// <summary>
    /// The JNI signature "(Landroid/content/BroadcastReceiver;)V" declares one BroadcastReceiver
    /// parameter and a void return.
    /// </summary>
    [global::Android.Runtime.Register ("displayUnReadNotifications", "(Landroid/content/BroadcastReceiver;)V", "GetDisplayUnReadNotifications_Landroid_content_BroadcastReceiver_Handler")]
    public virtual unsafe void DisplayUnReadNotifications (global::Android.Content.BroadcastReceiver broadcastReceiver)
    {
        const string __id = "displayUnReadNotifications.(Landroid/content/BroadcastReceiver;)V";
        try {
            // Uses one stack-allocated slot per Java parameter, so the call makes no heap
            // allocation for arguments.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null receiver is passed as IntPtr.Zero, which Java sees as null. Any other value
            // is cast to Java.Lang.Object to read its JNI handle.
            __args [0] = new JniArgumentValue ((broadcastReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastReceiver).Handle);
            // InvokeVirtualVoidMethod makes a virtual call when the instance is exactly this
            // binding type and a non-virtual call for managed subclasses. This lets a subclass
            // override call the base method and reach the Java implementation rather than looping
            // back into itself.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Keeps broadcastReceiver reachable until the Java call returns, so its handle is not
            // collected while Java is still using it.
            GC.KeepAlive (broadcastReceiver);
        }
    }

    static Delegate cb_processLocalNotification_Landroid_content_Intent_Landroid_content_BroadcastReceiver_;
#pragma warning disable 0169
    /// <summary>
    /// Builds the callback delegate lazily, the same way the DisplayUnReadNotifications handler
    /// does, here for the two-argument processLocalNotification.
    /// </summary>
    static Delegate GetProcessLocalNotification_Landroid_content_Intent_Landroid_content_BroadcastReceiver_Handler ()
    {
        if (cb_processLocalNotification_Landroid_content_Intent_Landroid_content_BroadcastReceiver_ == null)
            cb_processLocalNotification_Landroid_content_Intent_Landroid_content_BroadcastReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessLocalNotification_Landroid_content_Intent_Landroid_content_BroadcastReceiver_);
        return cb_processLocalNotification_Landroid_content_Intent_Landroid_content_BroadcastReceiver_;
    }

    static void n_ProcessLocalNotification_Landroid_content_Intent_Landroid_content_BroadcastReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent, IntPtr native_broadcastReceiver)
    {
        // The receiver and both arguments are looked up without taking ownership of their
        // references.
        var __this = global::Java.Lang.Object.GetObject<PushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
        var broadcastReceiver = global::Java.Lang.Object.GetObject<global::Android.Content.BroadcastReceiver> (native_broadcastReceiver, JniHandleOwnership.DoNotTransfer);
        __this.ProcessLocalNotification (intent, broadcastReceiver);
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("processLocalNotification", "(Landroid/content/Intent;Landroid/content/BroadcastReceiver;)V", "GetProcessLocalNotification_Landroid_content_Intent_Landroid_content_BroadcastReceiver_Handler")]
    public virtual unsafe void ProcessLocalNotification (global::Android.Content.Intent intent, global::Android.Content.BroadcastReceiver broadcastReceiver)
    {
        const string __id = "processLocalNotification.(Landroid/content/Intent;Landroid/content/BroadcastReceiver;)V";
        try {
            // The slot order must follow the Java signature, with the intent at index 0 and the
            // receiver at index 1. Swapping them would pass the wrong object types to Java.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
            __args [1] = new JniArgumentValue ((broadcastReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastReceiver).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Both arguments stay reachable until the Java call has finished with their handles.
            GC.KeepAlive (intent);
            GC.KeepAlive (broadcastReceiver);
        }
    }

    static Delegate cb_processNotification_Lcom_melnovia_android_internal_object_PushData_Landroid_content_BroadcastReceiver_;
#pragma warning disable 0169
    /// <summary>
    /// This is the handler getter that the Register attribute on ProcessNotification names.
    /// </summary>
    static Delegate GetProcessNotification_Lcom_melnovia_android_internal_object_PushData_Landroid_content_BroadcastReceiver_Handler ()
    {
        if (cb_processNotification_Lcom_melnovia_android_internal_object_PushData_Landroid_content_BroadcastReceiver_ == null)
            cb_processNotification_Lcom_melnovia_android_internal_object_PushData_Landroid_content_BroadcastReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessNotification_Lcom_melnovia_android_internal_object_PushData_Landroid_content_BroadcastReceiver_);
        return cb_processNotification_Lcom_melnovia_android_internal_object_PushData_Landroid_content_BroadcastReceiver_;
    }

    static void n_ProcessNotification_Lcom_melnovia_android_internal_object_PushData_Landroid_content_BroadcastReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pushData, IntPtr native_broadcastReceiver)
    {
        var __this = global::Java.Lang.Object.GetObject<PushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // pushData is wrapped as the bound PushData type, so a managed override receives the typed
        // object rather than a raw handle.
        var pushData = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (native_pushData, JniHandleOwnership.DoNotTransfer);
        var broadcastReceiver = global::Java.Lang.Object.GetObject<global::Android.Content.BroadcastReceiver> (native_broadcastReceiver, JniHandleOwnership.DoNotTransfer);
        __this.ProcessNotification (pushData, broadcastReceiver);
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("processNotification", "(Lcom/melnovia/android/internal/object/PushData;Landroid/content/BroadcastReceiver;)V", "GetProcessNotification_Lcom_melnovia_android_internal_object_PushData_Landroid_content_BroadcastReceiver_Handler")]
    public virtual unsafe void ProcessNotification (global::Com.Melnovia.Android.Internal.Object.PushData pushData, global::Android.Content.BroadcastReceiver broadcastReceiver)
    {
        const string __id = "processNotification.(Lcom/melnovia/android/internal/object/PushData;Landroid/content/BroadcastReceiver;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // pushData is read through its own Handle property without a cast. A null value is
            // still passed as IntPtr.Zero.
            __args [0] = new JniArgumentValue ((pushData == null) ? IntPtr.Zero : pushData.Handle);
            __args [1] = new JniArgumentValue ((broadcastReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastReceiver).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // As in the other methods, each argument is kept alive until the Java call returns.
            GC.KeepAlive (pushData);
            GC.KeepAlive (broadcastReceiver);
        }
    }

    static Delegate cb_processNotificationContentAction_Landroid_content_Intent_;
#pragma warning disable 0169
    /// <summary>
    /// This is the callback-delegate getter for the single-Intent processNotificationContentAction.
    /// </summary>
    static Delegate GetProcessNotificationContentAction_Landroid_content_Intent_Handler ()
    {
        if (cb_processNotificationContentAction_Landroid_content_Intent_ == null)
            cb_processNotificationContentAction_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessNotificationContentAction_Landroid_content_Intent_);
        return cb_processNotificationContentAction_Landroid_content_Intent_;
    }

    /// <summary>
    /// Forwards a Java call with one Intent argument to the managed virtual method.
    /// </summary>
    static void n_ProcessNotificationContentAction_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
    {
        var __this = global::Java.Lang.Object.GetObject<PushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
        __this.ProcessNotificationContentAction (intent);
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("processNotificationContentAction", "(Landroid/content/Intent;)V", "GetProcessNotificationContentAction_Landroid_content_Intent_Handler")]
    public virtual unsafe void ProcessNotificationContentAction (global::Android.Content.Intent intent)
    {
        const string __id = "processNotificationContentAction.(Landroid/content/Intent;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null intent reaches Java as null.
            __args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            GC.KeepAlive (intent);
        }
    }

    static Delegate cb_processNotificationDeleteIntent_Landroid_content_Intent_;
#pragma warning disable 0169
    /// <summary>
    /// This getter follows the same pattern for processNotificationDeleteIntent.
    /// </summary>
    static Delegate GetProcessNotificationDeleteIntent_Landroid_content_Intent_Handler ()
    {
        if (cb_processNotificationDeleteIntent_Landroid_content_Intent_ == null)
            cb_processNotificationDeleteIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessNotificationDeleteIntent_Landroid_content_Intent_);
        return cb_processNotificationDeleteIntent_Landroid_content_Intent_;
    }

    static void n_ProcessNotificationDeleteIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
    {
        // This callback follows the same lookup-then-dispatch steps as the other callbacks.
        var __this = global::Java.Lang.Object.GetObject<PushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
        __this.ProcessNotificationDeleteIntent (intent);
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("processNotificationDeleteIntent", "(Landroid/content/Intent;)V", "GetProcessNotificationDeleteIntent_Landroid_content_Intent_Handler")]
    public virtual unsafe void ProcessNotificationDeleteIntent (global::Android.Content.Intent intent)
    {
        const string __id = "processNotificationDeleteIntent.(Landroid/content/Intent;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Packs the single intent argument into its slot. Null becomes IntPtr.Zero.
            __args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Keeps intent reachable until the Java call completes.
            GC.KeepAlive (intent);
        }
    }
}
