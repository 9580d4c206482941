/*
 * Wraps the Java class TuneSDKInteractor. Only construction and the standard peer members are
 * exposed; none of its Java methods can be called from here.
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
    [Register("com/melnovia/android/internal/utils/TuneSDKInteractor", DoNotGenerateAcw = true)]
    public class TuneSDKInteractor : global::Java.Lang.Object
    {
        /// <summary>
        /// Lookup table shared by this type's members.
        /// </summary>
        internal static readonly JniPeerMembers _members =
            new XAPeerMembers("com/melnovia/android/internal/utils/TuneSDKInteractor", typeof (TuneSDKInteractor));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Creates a Java instance through its no-argument constructor unless a handle is already
        /// bound. The handle is set between the start and finish of creation.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe TuneSDKInteractor() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
        protected TuneSDKInteractor(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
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
