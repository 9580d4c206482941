using System;
using System.Runtime.InteropServices;

using Foundation;
using UserNotifications;

namespace ObjCRuntime
{
    /// <summary>
    /// The block bridge of this assembly, in the same three pieces as the one beside CalriTix: the
    /// D delegate has the native block signature with the block pointer first, the SD class lets
    /// native code call a managed delegate, and the NID class wraps a native block for managed
    /// callers.
    /// </summary>
    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static class Trampolines
    {
        /// <summary>
        /// The completion of getFAContentIfNeededWithRequest:..., taking the content to show.
        /// </summary>
        [UserDelegateType (typeof (System.Action<UserNotifications.UNMutableNotificationContent>))]
        [UnmanagedFunctionPointer (CallingConvention.Cdecl)]
        internal unsafe delegate void DActionArity1V0 (IntPtr block, IntPtr obj);

        internal static class SDActionArity1V0 {
            [MonoPInvokeCallback (typeof (DActionArity1V0))]
            static unsafe void Invoke (IntPtr block, IntPtr obj)
            {
                // Target holds the managed delegate stored when the block was built.
                var descriptor = (BlockLiteral *) block;
                var del = (System.Action<UserNotifications.UNMutableNotificationContent>) (descriptor->Target);
                // A null Target drops the call; a nil content reaches the delegate as null.
                if (del != null)
                    del (Runtime.GetNSObject<UserNotifications.UNMutableNotificationContent> (obj));
            }

            /// <summary>
            /// Held in a static field so the function pointer given to native blocks stays valid.
            /// </summary>
            static internal readonly DActionArity1V0 Handler = Invoke;
        }

        internal sealed class NIDActionArity1V0 : TrampolineBlockBase {
            DActionArity1V0 invoker;

            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            public unsafe NIDActionArity1V0 (BlockLiteral *block) : base (block)
            {
                this.invoker = block->GetDelegateForBlock<DActionArity1V0> ();
            }

            [Preserve (Conditional = true)]
            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            public static unsafe System.Action<UserNotifications.UNMutableNotificationContent> Create (IntPtr block)
            {
                if (block == IntPtr.Zero)
                    return null;
                // A block built from a managed delegate gives that delegate back unchanged.
                var del = (System.Action<UserNotifications.UNMutableNotificationContent>) TrampolineBlockBase.GetExistingManagedDelegate (block);
                return del != null ? del : new System.Action<UserNotifications.UNMutableNotificationContent> (new NIDActionArity1V0 ((BlockLiteral *) block).Invoke);
            }

            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            void Invoke (UserNotifications.UNMutableNotificationContent obj)
            {
                invoker (BlockPointer, obj == null ? IntPtr.Zero : obj.Handle);
            }
        }
    }
}
