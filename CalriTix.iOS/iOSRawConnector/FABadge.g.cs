using System;
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;

namespace CalriTix.iOSRawConnector
{
    /// <summary>
    /// Generated-style binding of the native FABadge, which LorvoTra.Badge uses through class
    /// methods only. No definition declares it, so each selector follows the member name the
    /// facade calls. The count crosses as nint (NSInteger): the facade passes int and casts the
    /// result of Badge() back to int.
    /// </summary>
    [Register ("FABadge", true)]
    public class FABadge : NSObject
    {
        static readonly IntPtr class_ptr = Class.GetHandle ("FABadge");

        public override IntPtr ClassHandle {
            get { return class_ptr; }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal FABadge (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static bool Enable {
            [Export ("enable")]
            get {
                return Messaging.bool_objc_msgSend (class_ptr, Selector.GetHandle ("enable"));
            }
        }

        [Export ("setBadge:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void SetBadge (nint badge)
        {
            Messaging.void_objc_msgSend_nint (class_ptr, Selector.GetHandle ("setBadge:"), badge);
        }

        [Export ("badge")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static nint Badge ()
        {
            return Messaging.nint_objc_msgSend (class_ptr, Selector.GetHandle ("badge"));
        }

        [Export ("updateBadgeBy:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void UpdateBadgeBy (nint value)
        {
            Messaging.void_objc_msgSend_nint (class_ptr, Selector.GetHandle ("updateBadgeBy:"), value);
        }
    }
}
