/*
 * Exposes a Java utility class to .NET: a no-argument constructor and two static methods that turn
 * a Java object into a double or a string. Both static methods pass the object's handle, or zero
 * for null, through the shared _members table and keep the managed argument alive until the Java
 * call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Utils
{
    [global::Android.Runtime.Register("com/melnovia/android/internal/utils/ConvertType", DoNotGenerateAcw = true)]
    public class ConvertType : Java.Lang.Object
    {
        /// <summary>
        /// Peer table for the Java class; the static methods resolve through its StaticMethods, so
        /// no instance is needed to call them.
        /// </summary>
        static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/melnovia/android/internal/utils/ConvertType", typeof(ConvertType));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected ConvertType(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object through its no-argument constructor; null arguments match the
        /// empty signature.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ConvertType() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // An already bound handle means the Java object exists, so no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Returns the Java double directly, so there is no result reference to release.
        /// </summary>
        [global::Android.Runtime.Register("toDouble", "(Ljava/lang/Object;)D", "")]
        public static unsafe double ToDouble(Java.Lang.Object o)
        {
            try
            {
                const string __id = "toDouble.(Ljava/lang/Object;)D";

                var __args = stackalloc JniArgumentValue[1];
                // A null argument is passed to Java as null.
                __args[0] = new JniArgumentValue((o == null) ? IntPtr.Zero : o.Handle);
                var __rm = _members.StaticMethods.InvokeDoubleMethod(__id, __args);

                return __rm;
            }
            finally
            {
                // Only the handle of o went to Java, so its peer is kept reachable until the call
                // is done.
                GC.KeepAlive(o);
            }
        }

        /// <summary>
        /// Being static and taking a parameter, this is an overload and does not replace the
        /// inherited instance ToString().
        /// </summary>
        [global::Android.Runtime.Register("toString", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
        public static unsafe string ToString(Java.Lang.Object o)
        {
            try
            {
                const string __id = "toString.(Ljava/lang/Object;)Ljava/lang/String;";

                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((o == null) ? IntPtr.Zero : o.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);

                // Copies the returned Java string into a .NET string and deletes the local
                // reference that Java returned.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(o);
            }
        }
    }
}
