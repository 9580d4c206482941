/*
 * Wraps the Java class PermissionsUtils, whose four static boolean checks each take a Context.
 * Each public method passes its own "name.signature" string to InvokeContextCheck. That helper
 * packs the Context handle and calls the Java static method, so all four checks share one
 * marshalling path. No public constructor is exposed; the protected one only wraps a Java object
 * that already exists.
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
    [Register("com/melnovia/android/internal/utils/PermissionsUtils", DoNotGenerateAcw = true)]
    public class PermissionsUtils : global::Java.Lang.Object
    {
        /// <summary>
        /// Lookup table shared by every member. The static checks are found through it by their
        /// encoded strings.
        /// </summary>
        internal static readonly JniPeerMembers _members =
            new XAPeerMembers("com/melnovia/android/internal/utils/PermissionsUtils", typeof (PermissionsUtils));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The four checks differ only in the encoded member string. A new check follows the same
        /// shape, with a string that exactly matches the Java name and the
        /// (Landroid/content/Context;)Z signature.
        /// </summary>
        [Register("hasCoarseLocationPermission", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool HasCoarseLocationPermission(Context context)
        {
            return InvokeContextCheck("hasCoarseLocationPermission.(Landroid/content/Context;)Z", context);
        }

        [Register("hasFineLocationPermission", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool HasFineLocationPermission(Context context)
        {
            return InvokeContextCheck("hasFineLocationPermission.(Landroid/content/Context;)Z", context);
        }

        [Register("hasGetTaskPermission", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool HasGetTaskPermission(Context context)
        {
            return InvokeContextCheck("hasGetTaskPermission.(Landroid/content/Context;)Z", context);
        }

        [Register("hasGrantedLocationPermission", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool HasGrantedLocationPermission(Context context)
        {
            return InvokeContextCheck("hasGrantedLocationPermission.(Landroid/content/Context;)Z", context);
        }

        /// <summary>
        /// encodedMember has to be "javaName.(Landroid/content/Context;)Z"; a mismatch is found
        /// only when the call runs. A null context is sent as a null reference, and GC.KeepAlive
        /// holds context until the Java call returns.
        /// </summary>
        static unsafe bool InvokeContextCheck(string encodedMember, Context context)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                return _members.StaticMethods.InvokeBooleanMethod(encodedMember, __args);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Wraps an existing Java object. transfer says whether the wrapper takes ownership of
        /// javaReference.
        /// </summary>
        protected PermissionsUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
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
