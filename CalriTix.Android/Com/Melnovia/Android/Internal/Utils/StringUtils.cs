/*
 * Binds an existing Java utility class whose one bound method, truncate, is static. Truncate turns
 * the managed string into a JNI local reference, calls the Java method through the cached peer
 * members, and copies the returned Java string back into a managed string. The public constructor
 * allocates a Java instance, while the protected one wraps a handle the runtime already holds.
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
    [Register("com/melnovia/android/internal/utils/StringUtils", DoNotGenerateAcw = true)]
    public class StringUtils : global::Java.Lang.Object
    {
        /// <summary>
        /// Every encoded "name.(signature)return" string handed to this must match the Java
        /// declaration exactly, or the lookup fails when it runs.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/melnovia/android/internal/utils/StringUtils", typeof (StringUtils));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Both arguments go to Java unchanged. This wrapper does no null or negative-maximum
        /// check, so those cases behave as the Java method defines.
        /// </summary>
        [Register("truncate", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
        public static unsafe string Truncate(string stringToTruncate, int maximumNumberOfCharactersInclusive)
        {
            var native_stringToTruncate = JNIEnv.NewString(stringToTruncate);
            try
            {
                // There are two slots, filled in signature order: the String, then the int.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_stringToTruncate);
                __args[1] = new JniArgumentValue(maximumNumberOfCharactersInclusive);
                // The result comes back as a local reference to the Java string that truncate
                // returned.
                var __ret = _members.StaticMethods.InvokeObjectMethod("truncate.(Ljava/lang/String;I)Ljava/lang/String;", __args);
                // With TransferLocalRef, GetString takes ownership of the returned local reference
                // and deletes it after copying the text into a managed string.
                return JNIEnv.GetString(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the argument reference is freed here, because GetString has already
                // released the result.
                JNIEnv.DeleteLocalRef(native_stringToTruncate);
            }
        }

        [Register(".ctor", "()V", "")]
        public unsafe StringUtils() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when Java created the object first and is now activating
            // this peer, so no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;
            // Start allocates, SetHandle registers the peer, and Finish runs the Java constructor,
            // so the object is reachable during that constructor.
            SetHandle(_members.InstanceMethods.StartCreateInstance("()V", GetType(), null).Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        protected StringUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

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
            // The base class uses ThresholdType and ThresholdClass to tell StringUtils from a
            // managed subclass.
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
