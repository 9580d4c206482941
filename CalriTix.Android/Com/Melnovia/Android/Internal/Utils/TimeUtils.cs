/*
 * Wraps the Java class TimeUtils. CurrentTimeMillis returns the long from its static
 * getCurrentTimeMillis on each read, and a parameterless constructor creates a Java instance.
 * Nothing is cached, so every read of the property is a fresh JNI call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Com.Melnovia.Android.Internal.Utils
{
    [Register("com/melnovia/android/internal/utils/TimeUtils", DoNotGenerateAcw = true)]
    public class TimeUtils : global::Java.Lang.Object
    {
        /// <summary>
        /// Lookup table shared by every member of this type.
        /// </summary>
        internal static readonly JniPeerMembers _members =
            new XAPeerMembers("com/melnovia/android/internal/utils/TimeUtils", typeof (TimeUtils));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Read-only. The long value comes back from Java unchanged, with no conversion on the
        /// managed side.
        /// </summary>
        public static unsafe long CurrentTimeMillis
        {
            [Register("getCurrentTimeMillis", "()J", "")]
            get { return _members.StaticMethods.InvokeInt64Method("getCurrentTimeMillis.()J", null); }
        }

        /// <summary>
        /// Runs the Java no-argument constructor unless a handle is already bound. SetHandle takes
        /// over the new local reference before construction is finished.
        /// </summary>
        [Register(".ctor","()V","")]
        public unsafe TimeUtils()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            SetHandle(_members.InstanceMethods.StartCreateInstance("()V", GetType(), null).Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Wraps an existing Java object. handleOwnership says whether the wrapper takes ownership
        /// of handle.
        /// </summary>
        protected TimeUtils(IntPtr handle,JniHandleOwnership handleOwnership) : base(handle,handleOwnership)
        {
        }

        /// <summary>
        /// Hands the shared _members to the base class.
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
