/*
 * Wraps the Java class NotificationsUtils. It exposes two static methods to managed code through
 * JNI, along with a constructor that creates a Java instance. InitChannel sends a Context and a
 * string to Java initChannel. IsNotificationEnabled returns the boolean from Java
 * isNotificationEnabled for a Context. Both go through the shared _members table, send a null
 * Context as a null reference and keep the Context alive until the call returns; the managed side
 * holds no state of its own.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Com.Melnovia.Android.Internal.Utils
{
    [Register("com/melnovia/android/internal/utils/NotificationsUtils", DoNotGenerateAcw = true)]
    public class NotificationsUtils : global::Java.Lang.Object
    {
        /// <summary>
        /// Lookup table shared by every member. Method IDs are found through it by their
        /// "name.signature" strings.
        /// </summary>
        internal static readonly JniPeerMembers _members =
            new XAPeerMembers("com/melnovia/android/internal/utils/NotificationsUtils", typeof (NotificationsUtils));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// channelName is copied into a new Java local reference, which is deleted in finally
        /// whether or not the Java call throws. context's handle is only borrowed, so context is
        /// kept alive instead of released.
        /// </summary>
        [Register("initChannel", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static unsafe void InitChannel(Context context, string channelName)
        {
            var native_channelName = JNIEnv.NewString(channelName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args[1] = new JniArgumentValue(native_channelName);
                _members.StaticMethods.InvokeVoidMethod("initChannel.(Landroid/content/Context;Ljava/lang/String;)V", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_channelName);
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Runs the Java no-argument constructor. It skips creation if a handle is already bound,
        /// and sets the handle before finishing construction.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe NotificationsUtils() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            SetHandle(_members.InstanceMethods.StartCreateInstance("()V", GetType(), null).Handle,
                JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Wraps an existing Java object. transfer says whether the wrapper takes ownership of
        /// javaReference.
        /// </summary>
        protected NotificationsUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The result comes straight from Java. The try/finally is there only to keep context
        /// reachable while its raw handle is in use.
        /// </summary>
        [Register("isNotificationEnabled", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool IsNotificationEnabled(Context context)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                return _members.StaticMethods.InvokeBooleanMethod(
                    "isNotificationEnabled.(Landroid/content/Context;)Z", __args);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Hands the shared _members to the base class for calls made on this peer.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override unsafe JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override unsafe System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
    }
}
