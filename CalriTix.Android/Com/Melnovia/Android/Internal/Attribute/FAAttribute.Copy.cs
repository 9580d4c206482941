/*
 * Adds a parameterless constructor that creates the matching Java object through JNI and binds it
 * to this wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Attribute
{
    public partial class FAAttribute : global::Java.Lang.Object
    {
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe FAAttribute ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer already exists, so creation is skipped.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // The wrapper takes ownership of the new local reference before construction finishes.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
