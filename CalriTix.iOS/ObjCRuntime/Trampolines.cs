/*
 * Bridges Objective-C blocks and managed delegates in both directions, for the connector's
 * callback types and four System.Action shapes. Each signature has three parts. The D delegate is
 * the native shape. The static SD class's Invoke runs when native code calls a block built around
 * a managed delegate. The NID class wraps a native block pointer so managed code can call it like
 * an ordinary delegate. Going native to managed, SD Invoke reads the delegate from the block's
 * Target and turns handles into managed objects or strings. Going managed to native, NID Invoke
 * turns arguments into handles or integers, calls the block's own function with the block pointer
 * first, and frees the temporaries it made only after that call returns.
 */
using System;
using System.Runtime.InteropServices;

using Foundation;
using UIKit;
using UserNotifications;
using CalriTix.iOSRawConnector;

namespace ObjCRuntime
{
    /// <summary>
    /// The only state here is each SD class's readonly Handler, so each signature's trio of types
    /// stands apart from the others and can be changed alone.
    /// </summary>
    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    internal static class Trampolines
    {
        /// <summary>
        /// Native shape of the configuration block. The block pointer comes first, because a
        /// block's invoke function receives the block itself, and the configuration object's handle
        /// follows. UserDelegateType ties this signature to the managed LorvoTraConfigurationBlock,
        /// and Cdecl matches the C calling convention of block functions.
        /// </summary>
        [UserDelegateType(typeof(LorvoTraConfigurationBlock))]
        [UnmanagedFunctionPointer (CallingConvention.Cdecl)]
        internal unsafe delegate void DLorvoTraConfigurationBlock (IntPtr block, IntPtr configuration);

        internal static class SDLorvoTraConfigurationBlock {
            /// <summary>
            /// Entered from native code. The block argument points at a block whose Target slot
            /// holds the managed delegate, so no separate lookup is needed to find it.
            /// </summary>
            [MonoPInvokeCallback (typeof (DLorvoTraConfigurationBlock))]
            static unsafe void Invoke (IntPtr block, IntPtr configuration)
            {
                var descriptor = (BlockLiteral *) block;
                // The cast to the delegate type throws if the block's Target holds a delegate of
                // another type.
                var del = (LorvoTraConfigurationBlock) (descriptor->Target);
                // A null Target makes the call a no-op. Otherwise Runtime.GetNSObject wraps the
                // configuration handle as a managed LorvoTraConfiguration before the delegate
                // runs.
                if (del != null)
                    del (Runtime.GetNSObject<CalriTix.iOSRawConnector.LorvoTraConfiguration> (configuration));
            }

            /// <summary>
            /// One static delegate instance stands for Invoke across every block of this signature.
            /// The static readonly field keeps it reachable so it is not collected while native
            /// code can still call through it.
            /// </summary>
            static internal readonly DLorvoTraConfigurationBlock Handler = Invoke;
        }

        /// <summary>
        /// Wraps a native block so managed code can call it. The base class keeps the block pointer
        /// and exposes it as BlockPointer.
        /// </summary>
        internal sealed class NIDLorvoTraConfigurationBlock : TrampolineBlockBase {
            /// <summary>
            /// Delegate over the block's own native function, set once in the constructor and used
            /// by every Invoke.
            /// </summary>
            DLorvoTraConfigurationBlock invoker;

            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            public unsafe NIDLorvoTraConfigurationBlock (BlockLiteral *block) : base (block)
            {
                // GetDelegateForBlock reads the function pointer stored in the block and marshals
                // it to the D signature.
                this.invoker = block->GetDelegateForBlock<DLorvoTraConfigurationBlock> ();
            }

            [Preserve (Conditional = true)]
            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            public static unsafe CalriTix.iOSRawConnector.LorvoTraConfigurationBlock Create (IntPtr block)
            {
                // A zero block pointer gives a null delegate, so a missing native callback stays
                // missing on the managed side.
                if (block == IntPtr.Zero)
                    return null;
                // If the block already stands for a managed delegate, that delegate is returned as
                // it is. A callback that goes to native code and back therefore keeps its identity
                // and is not wrapped twice.
                var del = (CalriTix.iOSRawConnector.LorvoTraConfigurationBlock) TrampolineBlockBase.GetExistingManagedDelegate (block);
                // Otherwise a new wrapper is made, and its Invoke becomes the target of a fresh
                // managed delegate. The wrapper lives as long as that delegate is referenced.
                return del != null ? del : new CalriTix.iOSRawConnector.LorvoTraConfigurationBlock (new NIDLorvoTraConfigurationBlock ((BlockLiteral *) block).Invoke); 
            }

            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            void Invoke (CalriTix.iOSRawConnector.LorvoTraConfiguration configuration)
            {
                // The block pointer goes first, as the native function expects. A null
                // configuration is sent as a zero handle.
                invoker (BlockPointer, configuration == null ? IntPtr.Zero : configuration.Handle);
            }
        }

        /// <summary>
        /// Same pattern for the in-app button callback, whose single argument is an
        /// FACustomButtonInfo handle.
        /// </summary>
        [UserDelegateType(typeof(LorvoTraNativeInAppButtonTappedHandlerBlock))]
        [UnmanagedFunctionPointer (CallingConvention.Cdecl)]
        internal unsafe delegate void DLorvoTraNativeInAppButtonTappedHandlerBlock (IntPtr block, IntPtr customButtonInfo);

        internal static class SDLorvoTraNativeInAppButtonTappedHandlerBlock {
            [MonoPInvokeCallback (typeof (DLorvoTraNativeInAppButtonTappedHandlerBlock))]
            static unsafe void Invoke (IntPtr block, IntPtr customButtonInfo)
            {
                var descriptor = (BlockLiteral *) block;
                var del = (LorvoTraNativeInAppButtonTappedHandlerBlock) (descriptor->Target);
                // A null Target skips the call. Otherwise GetNSObject wraps the handle as
                // FACustomButtonInfo.
                if (del != null)
                    del (Runtime.GetNSObject<CalriTix.iOSRawConnector.FACustomButtonInfo> (customButtonInfo));
            }

            static internal readonly DLorvoTraNativeInAppButtonTappedHandlerBlock Handler = Invoke;
        }

        internal sealed class NIDLorvoTraNativeInAppButtonTappedHandlerBlock : TrampolineBlockBase {
            DLorvoTraNativeInAppButtonTappedHandlerBlock invoker;

            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            public unsafe NIDLorvoTraNativeInAppButtonTappedHandlerBlock (BlockLiteral *block) : base (block)
            {
                this.invoker = block->GetDelegateForBlock<DLorvoTraNativeInAppButtonTappedHandlerBlock> ();
            }

            [Preserve (Conditional = true)]
            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            public static unsafe CalriTix.iOSRawConnector.LorvoTraNativeInAppButtonTappedHandlerBlock Create (IntPtr block)
            {
                if (block == IntPtr.Zero)
                    return null;
                var del = (CalriTix.iOSRawConnector.LorvoTraNativeInAppButtonTappedHandlerBlock) TrampolineBlockBase.GetExistingManagedDelegate (block);
                return del != null ? del : new CalriTix.iOSRawConnector.LorvoTraNativeInAppButtonTappedHandlerBlock (new NIDLorvoTraNativeInAppButtonTappedHandlerBlock ((BlockLiteral *) block).Invoke); 
            }

            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            void Invoke (CalriTix.iOSRawConnector.FACustomButtonInfo customButtonInfo)
            {
                // A null button info is sent as a zero handle.
                invoker (BlockPointer, customButtonInfo == null ? IntPtr.Zero : customButtonInfo.Handle);
            }
        }

        /// <summary>
        /// Unlike the void callbacks, this block returns a value. The return is pointer-sized and
        /// carries the numeric value of a UIBackgroundFetchResult.
        /// </summary>
        [UserDelegateType(typeof(LorvoTraNotificationReceivedHandlerBlock))]
        [UnmanagedFunctionPointer (CallingConvention.Cdecl)]
        internal unsafe delegate IntPtr DLorvoTraNotificationReceivedHandlerBlock (IntPtr block, IntPtr notificationInfo);

        internal static class SDLorvoTraNotificationReceivedHandlerBlock {
            [MonoPInvokeCallback (typeof (DLorvoTraNotificationReceivedHandlerBlock))]
            static unsafe IntPtr Invoke (IntPtr block, IntPtr notificationInfo)
            {
                var descriptor = (BlockLiteral *) block;
                var del = (LorvoTraNotificationReceivedHandlerBlock) (descriptor->Target);
                // The delegate's enum result is widened to long and then to IntPtr to fit the
                // pointer-sized return. For example, a result whose numeric value is 2 leaves as
                // pointer value 2.
                var ret = del (Runtime.GetNSObject<CalriTix.iOSRawConnector.FANotificationInfo> (notificationInfo));
                return (IntPtr) (long) ret;
            }

            static internal readonly DLorvoTraNotificationReceivedHandlerBlock Handler = Invoke;
        }

        internal sealed class NIDLorvoTraNotificationReceivedHandlerBlock : TrampolineBlockBase {
            DLorvoTraNotificationReceivedHandlerBlock invoker;

            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            public unsafe NIDLorvoTraNotificationReceivedHandlerBlock (BlockLiteral *block) : base (block)
            {
                // Marshals the block's function pointer to the IntPtr-returning signature used by
                // Invoke below.
                this.invoker = block->GetDelegateForBlock<DLorvoTraNotificationReceivedHandlerBlock> ();
            }

            [Preserve (Conditional = true)]
            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            public static unsafe CalriTix.iOSRawConnector.LorvoTraNotificationReceivedHandlerBlock Create (IntPtr block)
            {
                if (block == IntPtr.Zero)
                    return null;
                var del = (CalriTix.iOSRawConnector.LorvoTraNotificationReceivedHandlerBlock) TrampolineBlockBase.GetExistingManagedDelegate (block);
                return del != null ? del : new CalriTix.iOSRawConnector.LorvoTraNotificationReceivedHandlerBlock (new NIDLorvoTraNotificationReceivedHandlerBlock ((BlockLiteral *) block).Invoke); 
            }

            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            UIBackgroundFetchResult Invoke (CalriTix.iOSRawConnector.FANotificationInfo notificationInfo)
            {
                // This is the reverse conversion. The pointer-sized return passes through long
                // back into the enum, so pointer value 2 comes back as the member numbered 2.
                var ret = (UIBackgroundFetchResult) (long) invoker (BlockPointer, notificationInfo == null ? IntPtr.Zero : notificationInfo.Handle);
                return ret;
            }
        }

        /// <summary>
        /// Carries two handles: the notification info and an NSString action identifier.
        /// </summary>
        [UserDelegateType(typeof(LorvoTraNotificationTappedHandlerBlock))]
        [UnmanagedFunctionPointer (CallingConvention.Cdecl)]
        internal unsafe delegate void DLorvoTraNotificationTappedHandlerBlock (IntPtr block, IntPtr notificationInfo, IntPtr actionIdentifier);

        internal static class SDLorvoTraNotificationTappedHandlerBlock {
            [MonoPInvokeCallback (typeof (DLorvoTraNotificationTappedHandlerBlock))]
            static unsafe void Invoke (IntPtr block, IntPtr notificationInfo, IntPtr actionIdentifier)
            {
                var descriptor = (BlockLiteral *) block;
                var del = (LorvoTraNotificationTappedHandlerBlock) (descriptor->Target);
                // NSString.FromHandle reads the action identifier into a managed string, and
                // GetNSObject wraps the notification info.
                if (del != null)
                    del (Runtime.GetNSObject<CalriTix.iOSRawConnector.FANotificationInfo> (notificationInfo), NSString.FromHandle (actionIdentifier));
            }

            static internal readonly DLorvoTraNotificationTappedHandlerBlock Handler = Invoke;
        }

        internal sealed class NIDLorvoTraNotificationTappedHandlerBlock : TrampolineBlockBase {
            DLorvoTraNotificationTappedHandlerBlock invoker;

            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            public unsafe NIDLorvoTraNotificationTappedHandlerBlock (BlockLiteral *block) : base (block)
            {
                this.invoker = block->GetDelegateForBlock<DLorvoTraNotificationTappedHandlerBlock> ();
            }

            [Preserve (Conditional = true)]
            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            public static unsafe CalriTix.iOSRawConnector.LorvoTraNotificationTappedHandlerBlock Create (IntPtr block)
            {
                if (block == IntPtr.Zero)
                    return null;
                var del = (CalriTix.iOSRawConnector.LorvoTraNotificationTappedHandlerBlock) TrampolineBlockBase.GetExistingManagedDelegate (block);
                return del != null ? del : new CalriTix.iOSRawConnector.LorvoTraNotificationTappedHandlerBlock (new NIDLorvoTraNotificationTappedHandlerBlock ((BlockLiteral *) block).Invoke); 
            }

            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            void Invoke (CalriTix.iOSRawConnector.FANotificationInfo notificationInfo, string actionIdentifier)
            {
                // Makes a native NSString from the managed identifier, which exists only for the
                // length of this call.
                var native_actionIdentifier = NSString.CreateNative (actionIdentifier);
                invoker (BlockPointer, notificationInfo == null ? IntPtr.Zero : notificationInfo.Handle, native_actionIdentifier);
                // The string is released only after invoker returns, because the block reads it
                // during the call. Moving this line earlier would hand the block a freed string.
                NSString.ReleaseNative (native_actionIdentifier);
            }
        }

        /// <summary>
        /// Severity crosses as the LorvoTraSeverity enum value itself. It sits between the message
        /// NSString handle and the tags NSArray handle.
        /// </summary>
        [UserDelegateType(typeof(LorvoTraOnConsoleLog))]
        [UnmanagedFunctionPointer (CallingConvention.Cdecl)]
        internal unsafe delegate void DLorvoTraOnConsoleLog (IntPtr block, IntPtr message, LorvoTraSeverity severity, IntPtr tags);

        internal static class SDLorvoTraOnConsoleLog {
            [MonoPInvokeCallback (typeof (DLorvoTraOnConsoleLog))]
            static unsafe void Invoke (IntPtr block, IntPtr message, LorvoTraSeverity severity, IntPtr tags)
            {
                var descriptor = (BlockLiteral *) block;
                var del = (LorvoTraOnConsoleLog) (descriptor->Target);
                if (del != null)
                    del (NSString.FromHandle (message), severity, NSArray.StringArrayFromHandle (tags));
            }

            static internal readonly DLorvoTraOnConsoleLog Handler = Invoke;
        }

        internal sealed class NIDLorvoTraOnConsoleLog : TrampolineBlockBase {
            DLorvoTraOnConsoleLog invoker;

            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            public unsafe NIDLorvoTraOnConsoleLog (BlockLiteral *block) : base (block)
            {
                this.invoker = block->GetDelegateForBlock<DLorvoTraOnConsoleLog> ();
            }

            [Preserve (Conditional = true)]
            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            public static unsafe CalriTix.iOSRawConnector.LorvoTraOnConsoleLog Create (IntPtr block)
            {
                if (block == IntPtr.Zero)
                    return null;
                var del = (CalriTix.iOSRawConnector.LorvoTraOnConsoleLog) TrampolineBlockBase.GetExistingManagedDelegate (block);
                return del != null ? del : new CalriTix.iOSRawConnector.LorvoTraOnConsoleLog (new NIDLorvoTraOnConsoleLog ((BlockLiteral *) block).Invoke); 
            }

            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            void Invoke (string message, CalriTix.iOSRawConnector.LorvoTraSeverity severity, string[] tags)
            {
                var native_message = NSString.CreateNative (message);
                // Null tags stay null and are sent as a zero handle. Otherwise a temporary NSArray
                // is built from the strings.
                var tags_used_arr = tags == null ? null : NSArray.FromStrings (tags);
                invoker (BlockPointer, native_message, severity, tags_used_arr == null ? IntPtr.Zero : ((NSObject) tags_used_arr).Handle);
                // Both temporaries are freed only after the block returns: the message through
                // ReleaseNative and the array through Dispose. Dispose is guarded because the
                // array is null when no tags were given.
                NSString.ReleaseNative (native_message);
                if (tags_used_arr != null)
                    ((NSObject) tags_used_arr).Dispose ();
            }
        }

        /// <summary>
        /// The block returns a bool, so the managed handler's answer becomes the native result.
        /// </summary>
        [UserDelegateType(typeof(LorvoTraShouldOpenURLHandlerBlock))]
        [UnmanagedFunctionPointer (CallingConvention.Cdecl)]
        internal unsafe delegate bool DLorvoTraShouldOpenURLHandlerBlock (IntPtr block, IntPtr url);

        internal static class SDLorvoTraShouldOpenURLHandlerBlock {
            [MonoPInvokeCallback (typeof (DLorvoTraShouldOpenURLHandlerBlock))]
            static unsafe bool Invoke (IntPtr block, IntPtr url)
            {
                var descriptor = (BlockLiteral *) block;
                var del = (LorvoTraShouldOpenURLHandlerBlock) (descriptor->Target);
                // Wraps the URL handle as an NSUrl and returns the delegate's bool unchanged.
                var ret = del (Runtime.GetNSObject<Foundation.NSUrl> (url));
                return ret;
            }

            static internal readonly DLorvoTraShouldOpenURLHandlerBlock Handler = Invoke;
        }

        internal sealed class NIDLorvoTraShouldOpenURLHandlerBlock : TrampolineBlockBase {
            DLorvoTraShouldOpenURLHandlerBlock invoker;

            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            public unsafe NIDLorvoTraShouldOpenURLHandlerBlock (BlockLiteral *block) : base (block)
            {
                this.invoker = block->GetDelegateForBlock<DLorvoTraShouldOpenURLHandlerBlock> ();
            }

            [Preserve (Conditional = true)]
            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            public static unsafe CalriTix.iOSRawConnector.LorvoTraShouldOpenURLHandlerBlock Create (IntPtr block)
            {
                if (block == IntPtr.Zero)
                    return null;
                var del = (CalriTix.iOSRawConnector.LorvoTraShouldOpenURLHandlerBlock) TrampolineBlockBase.GetExistingManagedDelegate (block);
                return del != null ? del : new CalriTix.iOSRawConnector.LorvoTraShouldOpenURLHandlerBlock (new NIDLorvoTraShouldOpenURLHandlerBlock ((BlockLiteral *) block).Invoke); 
            }

            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            bool Invoke (Foundation.NSUrl url)
            {
                // The native answer goes back to the managed caller as it is. A null url is sent
                // as a zero handle.
                var ret = invoker (BlockPointer, url == null ? IntPtr.Zero : url.Handle);
                return ret;
            }
        }

        /// <summary>
        /// The simplest shape: a block that takes nothing but itself, mapped to System.Action.
        /// </summary>
        [UserDelegateType(typeof(Action))]
        [UnmanagedFunctionPointer (CallingConvention.Cdecl)]
        internal unsafe delegate void DAction (IntPtr block);

        internal static class SDAction {
            [MonoPInvokeCallback (typeof (DAction))]
            static unsafe void Invoke (IntPtr block)
            {
                var descriptor = (BlockLiteral *) block;
                var del = (Action) (descriptor->Target);
                // With no arguments to convert, Invoke only checks the Target for null and calls
                // it.
                if (del != null)
                    del ();
            }

            static internal readonly DAction Handler = Invoke;
        }

        internal sealed class NIDAction : TrampolineBlockBase {
            DAction invoker;

            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            public unsafe NIDAction (BlockLiteral *block) : base (block)
            {
                this.invoker = block->GetDelegateForBlock<DAction> ();
            }

            [Preserve (Conditional = true)]
            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            public static unsafe System.Action Create (IntPtr block)
            {
                if (block == IntPtr.Zero)
                    return null;
                var del = (System.Action) TrampolineBlockBase.GetExistingManagedDelegate (block);
                // The same reuse-or-wrap rule as the other Create methods, producing a plain
                // System.Action.
                return del != null ? del : new System.Action (new NIDAction ((BlockLiteral *) block).Invoke); 
            }

            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            void Invoke ()
            {
                // Only the block pointer is passed.
                invoker (BlockPointer);
            }
        }

        /// <summary>
        /// An Action&lt;bool&gt; block. The bool passes through unchanged in both directions.
        /// </summary>
        [UserDelegateType(typeof(System.Action<bool>))]
        [UnmanagedFunctionPointer (CallingConvention.Cdecl)]
        internal unsafe delegate void DActionArity1V0 (IntPtr block, bool obj);

        internal static class SDActionArity1V0 {
            [MonoPInvokeCallback (typeof (DActionArity1V0))]
            static unsafe void Invoke (IntPtr block, bool obj)
            {
                var descriptor = (BlockLiteral *) block;
                var del = (System.Action<bool>) (descriptor->Target);
                if (del != null)
                    del (obj);
            }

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
            public static unsafe System.Action<bool> Create (IntPtr block)
            {
                if (block == IntPtr.Zero)
                    return null;
                var del = (System.Action<bool>) TrampolineBlockBase.GetExistingManagedDelegate (block);
                // A new wrapper gives an Action<bool> whose Invoke sends the bool straight to the
                // block.
                return del != null ? del : new System.Action<bool> (new NIDActionArity1V0 ((BlockLiteral *) block).Invoke); 
            }

            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            void Invoke (bool obj)
            {
                invoker (BlockPointer, obj);
            }
        }

        /// <summary>
        /// Action&lt;UIBackgroundFetchResult&gt; as a block whose argument is an nuint holding the
        /// enum's value.
        /// </summary>
        [UserDelegateType(typeof(System.Action<UIKit.UIBackgroundFetchResult>))]
        [UnmanagedFunctionPointer (CallingConvention.Cdecl)]
        internal unsafe delegate void DActionArity1V1 (IntPtr block, nuint obj);

        internal static class SDActionArity1V1 {
            [MonoPInvokeCallback (typeof (DActionArity1V1))]
            static unsafe void Invoke (IntPtr block, nuint obj)
            {
                var descriptor = (BlockLiteral *) block;
                var del = (System.Action<UIKit.UIBackgroundFetchResult>) (descriptor->Target);
                if (del != null)
                    del ((UIKit.UIBackgroundFetchResult) (ulong) obj);
            }

            static internal readonly DActionArity1V1 Handler = Invoke;
        }

        internal sealed class NIDActionArity1V1 : TrampolineBlockBase {
            DActionArity1V1 invoker;

            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            public unsafe NIDActionArity1V1 (BlockLiteral *block) : base (block)
            {
                this.invoker = block->GetDelegateForBlock<DActionArity1V1> ();
            }

            [Preserve (Conditional = true)]
            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            public static unsafe System.Action<UIKit.UIBackgroundFetchResult> Create (IntPtr block)
            {
                if (block == IntPtr.Zero)
                    return null;
                var del = (System.Action<UIKit.UIBackgroundFetchResult>) TrampolineBlockBase.GetExistingManagedDelegate (block);
                return del != null ? del : new System.Action<UIKit.UIBackgroundFetchResult> (new NIDActionArity1V1 ((BlockLiteral *) block).Invoke); 
            }

            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            void Invoke (UIKit.UIBackgroundFetchResult obj)
            {
                // The mirror of SDActionArity1V1.Invoke: the enum goes through ulong to nuint
                // before the block is called.
                invoker (BlockPointer, (nuint) (ulong) obj);
            }
        }

        /// <summary>
        /// Same nuint-carrying shape for UNNotificationPresentationOptions, a flags enum, so
        /// combined options cross as a single integer.
        /// </summary>
        [UserDelegateType(typeof(System.Action<UserNotifications.UNNotificationPresentationOptions>))]
        [UnmanagedFunctionPointer (CallingConvention.Cdecl)]
        internal unsafe delegate void DActionArity1V2 (IntPtr block, nuint obj);

        internal static class SDActionArity1V2 {
            [MonoPInvokeCallback (typeof (DActionArity1V2))]
            static unsafe void Invoke (IntPtr block, nuint obj)
            {
                var descriptor = (BlockLiteral *) block;
                var del = (System.Action<UserNotifications.UNNotificationPresentationOptions>) (descriptor->Target);
                if (del != null)
                    del ((UserNotifications.UNNotificationPresentationOptions) (ulong) obj);
            }

            static internal readonly DActionArity1V2 Handler = Invoke;
        }

        internal sealed class NIDActionArity1V2 : TrampolineBlockBase {
            DActionArity1V2 invoker;

            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            public unsafe NIDActionArity1V2 (BlockLiteral *block) : base (block)
            {
                this.invoker = block->GetDelegateForBlock<DActionArity1V2> ();
            }

            [Preserve (Conditional = true)]
            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            public static unsafe System.Action<UserNotifications.UNNotificationPresentationOptions> Create (IntPtr block)
            {
                if (block == IntPtr.Zero)
                    return null;
                var del = (System.Action<UserNotifications.UNNotificationPresentationOptions>) TrampolineBlockBase.GetExistingManagedDelegate (block);
                return del != null ? del : new System.Action<UserNotifications.UNNotificationPresentationOptions> (new NIDActionArity1V2 ((BlockLiteral *) block).Invoke); 
            }

            [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
            void Invoke (UserNotifications.UNNotificationPresentationOptions obj)
            {
                // The flags value is widened through ulong to nuint, so every set bit reaches the
                // block.
                invoker (BlockPointer, (nuint) (ulong) obj);
            }
        }
    }
}
