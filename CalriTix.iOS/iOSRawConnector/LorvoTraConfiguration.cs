/*
 * Exposes a native Objective-C configuration object to C# through a bound class whose property
 * getters and setters forward to the native object by sending the matching Objective-C message, so
 * the managed instance keeps no property values of its own. Each accessor first checks
 * IsDirectBinding, which every constructor sets. It sends to Handle when the runtime type is this
 * bound class, or to SuperHandle when it is a managed subclass. Strings cross as temporary native
 * NSString handles that are released right after the send. Callbacks cross as stack-allocated
 * block literals that the native side copies. ClassHandle ties the managed type to the native
 * class, which is looked up once by name.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;

using objc_id = System.IntPtr;
using objc_selector = System.IntPtr;

using Foundation;
using CoreAnimation;
using ObjCRuntime;
using CoreFoundation;
using ApiDefinition;

using System.Runtime.Versioning;
using UIKit;

namespace CalriTix.iOSRawConnector
{
    // @interface LorvoTraConfiguration : LorvoTraImmutableConfiguration
    [Protocol]
    [Register("LorvoTraConfiguration", true)]
    public unsafe class LorvoTraConfiguration : LorvoTraImmutableConfiguration, ILorvoTraConfiguration
    {
        /// <summary>
        /// Default constructor: creates and initializes a fresh native object. Passing
        /// NSObjectFlag.Empty to the base keeps the base from running its own initializer, so
        /// exactly one init is sent, from here. Handle already names an allocated object when init
        /// is sent to it, and InitializeHandle stores whatever init returns as the wrapper's
        /// handle.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public LorvoTraConfiguration() : base(NSObjectFlag.Empty)
        {
            // IsDirectBinding is true only when the object's runtime type comes from the same
            // assembly as Messaging.this_assembly, that is, when it is this binding class and not
            // a managed subclass declared elsewhere. Every accessor below branches on this flag,
            // so it has to be set before any property is used.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
            if (IsDirectBinding)
            {
                // Direct case: init goes to the object itself through objc_msgSend, and the
                // pointer it returns becomes the stored handle.
                InitializeHandle(Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("init")), "init");
            }
            else {
                // Subclass case: init is sent through SuperHandle with objc_msgSendSuper, so this
                // class's native initializer runs even though the object's dynamic class is the
                // subclass's own.
                InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
            }

        }

        /// <summary>
        /// For subclasses that run their own native initializer: this constructor forwards the flag
        /// to the base and sends no init. It only records the binding mode, so the caller is
        /// responsible for initializing the handle.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected LorvoTraConfiguration(NSObjectFlag t) : base(t)
        {
            // Only the binding mode is recorded here; no message is sent, so the native object is
            // not yet ready for the property accessors below.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;

        }

        /// <summary>
        /// Wraps a native object that already exists, such as one handed back by a native call. No
        /// init is sent and the handle is taken as given, so the object it points to must already
        /// be initialized.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal LorvoTraConfiguration(IntPtr handle) : base(handle)
        {
            // The same check is repeated in each constructor because each one is a separate entry
            // point. A wrapper built from a handle needs the flag just as much as one built with
            // init.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        // @property (nonatomic) NSString * _Null_unspecified apiKey;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string ApiKey
        {
            // Reads the native apiKey and converts the returned NSString handle to a managed
            // string with NSString.FromHandle. Nothing is cached, so each read makes a new native
            // call and reflects any change made on the native side.
            [Export("apiKey")]
            get
            {
                if (IsDirectBinding)
                {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("apiKey")));
                }
                else
                {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("apiKey")));
                }
            }
            // Rejects null with ArgumentNullException before anything native is created, so
            // setApiKey: never receives a null from here. The other string setters in this class
            // have no such check and pass their value straight to CreateNative.
            [Export("setApiKey:")]
            set
            {
                if (value == null)
                    throw new ArgumentNullException("value");
                // This setter owns the temporary NSString handle: it is created here, passed in
                // the message below, and released after the send. Any reference the native setter
                // wants to keep must therefore be its own.
                var nsvalue = NSString.CreateNative(value);
                if (IsDirectBinding)
                {
                    // Same direct or super split as the constructors, carrying the string handle
                    // as the single IntPtr argument.
                    Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setApiKey:"), nsvalue);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setApiKey:"), nsvalue);
                }
                // Releasing here, after the send returns, is what makes the order matter:
                // releasing before the send would hand the native setter a string that had already
                // been given up.
                NSString.ReleaseNative(nsvalue);

            }
        }

        // @property (copy) LorvoTraNotificationReceivedHandlerBlock onNotificationReceived;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual unsafe LorvoTraNotificationReceivedHandlerBlock OnNotificationReceived
        {
            // Asks the native object for its stored block pointer and wraps it in a managed
            // delegate through the NID trampoline's Create. The DelegateProxy attribute names the
            // SD trampoline that pairs with this delegate type when a managed delegate is handed
            // to native code.
            [Export("onNotificationReceived", ArgumentSemantic.Copy)]
            [return: DelegateProxy(typeof(Trampolines.SDLorvoTraNotificationReceivedHandlerBlock))]
            get {
				IntPtr __handle__;
				if (IsDirectBinding) {
					// The raw block pointer comes back as an IntPtr and is not inspected here;
					// Create receives it unchanged in both branches.
					__handle__ = Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle ("onNotificationReceived"));
				} else {
					__handle__ = Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle ("onNotificationReceived"));
				}
				// Create turns the returned block handle into a
				// LorvoTraNotificationReceivedHandlerBlock delegate that forwards invocations to
				// that native block.
				return Trampolines.NIDLorvoTraNotificationReceivedHandlerBlock.Create (__handle__);
			}
            // Throws on null, then wraps the managed delegate in a block literal on the stack.
            // SetupBlockUnsafe sets the SD trampoline's static Handler as the block's entry point
            // and value as its target, so when native code calls the block it lands in Handler,
            // which then invokes value.
            [Export("setOnNotificationReceived:", ArgumentSemantic.Copy)]
            [param: BlockProxy(typeof(Trampolines.NIDLorvoTraNotificationReceivedHandlerBlock))]
            set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The block literal lives in this stack frame and its address is taken directly,
				// which the property's unsafe modifier allows. The pointer is valid only until
				// this setter returns.
				BlockLiteral *block_ptr_value;
				BlockLiteral block_value = new BlockLiteral ();
				block_ptr_value = &block_value;
				block_value.SetupBlockUnsafe ((Delegate) Trampolines.SDLorvoTraNotificationReceivedHandlerBlock.Handler, value);
				
				if (IsDirectBinding) {
					// The pointer is passed as a plain IntPtr. Because the native property is
					// declared copy, the native setter makes its own copy of the block during this
					// call, and later invocations reach that copy rather than the stack literal.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setOnNotificationReceived:"), (IntPtr) block_ptr_value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setOnNotificationReceived:"), (IntPtr) block_ptr_value);
				}
				// CleanupBlock releases what SetupBlockUnsafe set up on the stack literal. It has
				// to come after the send, because the native side needs the literal intact while
				// it copies it.
				block_value.CleanupBlock ();

			}
        }

        // @property (copy) LorvoTraNotificationTappedHandlerBlock onNotificationTapped;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual unsafe LorvoTraNotificationTappedHandlerBlock OnNotificationTapped
        {
            // Same read path as OnNotificationReceived, using the tapped-handler trampolines:
            // fetch the stored block pointer, then wrap it.
            [Export("onNotificationTapped", ArgumentSemantic.Copy)]
            [return: DelegateProxy(typeof(Trampolines.SDLorvoTraNotificationTappedHandlerBlock))]
            get {
				IntPtr __handle__;
				if (IsDirectBinding) {
					__handle__ = Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle ("onNotificationTapped"));
				} else {
					__handle__ = Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle ("onNotificationTapped"));
				}
				// Wraps the returned handle in a LorvoTraNotificationTappedHandlerBlock delegate
				// that calls the native block.
				return Trampolines.NIDLorvoTraNotificationTappedHandlerBlock.Create (__handle__);
			}
            // Like the received-handler setter, this one throws on null before building the block.
            // It then sends setOnNotificationTapped: with the address of the stack block and
            // cleans the literal up once the native copy has been made.
            [Export("setOnNotificationTapped:", ArgumentSemantic.Copy)]
            [param: BlockProxy(typeof(Trampolines.NIDLorvoTraNotificationTappedHandlerBlock))]
            set {
				if (value == null)
					throw new ArgumentNullException ("value");
				BlockLiteral *block_ptr_value;
				BlockLiteral block_value = new BlockLiteral ();
				block_ptr_value = &block_value;
				// The tapped-handler trampoline's Handler becomes the block's entry point, and
				// value becomes its target.
				block_value.SetupBlockUnsafe ((Delegate) Trampolines.SDLorvoTraNotificationTappedHandlerBlock.Handler, value);
				
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setOnNotificationTapped:"), (IntPtr) block_ptr_value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setOnNotificationTapped:"), (IntPtr) block_ptr_value);
				}
				block_value.CleanupBlock ();

			}
        }

        // @property (copy) LorvoTraNativeInAppButtonTappedHandlerBlock onNativeInAppButtonTapped;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual unsafe LorvoTraNativeInAppButtonTappedHandlerBlock OnNativeInAppButtonTapped
        {
            // Reads the in-app button handler with the same read path, wrapping the returned block
            // handle with the NIDLorvoTraNativeInAppButtonTappedHandlerBlock trampoline.
            [Export("onNativeInAppButtonTapped", ArgumentSemantic.Copy)]
            [return: DelegateProxy(typeof(Trampolines.SDLorvoTraNativeInAppButtonTappedHandlerBlock))]
            get {
				IntPtr __handle__;
				if (IsDirectBinding) {
					__handle__ = Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle ("onNativeInAppButtonTapped"));
				} else {
					__handle__ = Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle ("onNativeInAppButtonTapped"));
				}
				return Trampolines.NIDLorvoTraNativeInAppButtonTappedHandlerBlock.Create (__handle__);
			}
            // Wraps value in a stack block whose entry point is the button-tapped trampoline's
            // Handler. It sends the block's address with setOnNativeInAppButtonTapped: and cleans
            // up the literal once the native copy has been taken.
            [Export("setOnNativeInAppButtonTapped:", ArgumentSemantic.Copy)]
            [param: BlockProxy(typeof(Trampolines.NIDLorvoTraNativeInAppButtonTappedHandlerBlock))]
            set {
				BlockLiteral *block_ptr_value;
				BlockLiteral block_value = new BlockLiteral ();
				block_ptr_value = &block_value;
				block_value.SetupBlockUnsafe ((Delegate) Trampolines.SDLorvoTraNativeInAppButtonTappedHandlerBlock.Handler, value);
				
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setOnNativeInAppButtonTapped:"), (IntPtr) block_ptr_value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setOnNativeInAppButtonTapped:"), (IntPtr) block_ptr_value);
				}
				// Comes after the send for the same reason as in the other block setters: the
				// literal must stay intact until the native copy exists.
				block_value.CleanupBlock ();

			}
        }

        // @property (nonatomic, copy) LorvoTraShouldOpenURLHandlerBlock _Nullable shouldOpenURL;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual unsafe LorvoTraShouldOpenURLHandlerBlock ShouldOpenURL
        {
            // ShouldOpenURL is nullable on the native side; the getter uses the same read path
            // with this block type's NID trampoline.
            [Export("shouldOpenURL", ArgumentSemantic.Copy)]
            [return: DelegateProxy(typeof(Trampolines.SDLorvoTraShouldOpenURLHandlerBlock))]
            get {
				IntPtr __handle__;
				if (IsDirectBinding) {
					__handle__ = Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle ("shouldOpenURL"));
				} else {
					__handle__ = Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle ("shouldOpenURL"));
				}
				// Create receives whatever pointer the native getter returned and wraps it in a
				// LorvoTraShouldOpenURLHandlerBlock delegate.
				return Trampolines.NIDLorvoTraShouldOpenURLHandlerBlock.Create (__handle__);
			}
            // A null value clears the native block. The pointer sent is null, the literal is never
            // set up, and so it is never cleaned up either. SetupBlockUnsafe and CleanupBlock must
            // stay paired under the same null test.
            [Export("setShouldOpenURL:", ArgumentSemantic.Copy)]
            [param: BlockProxy(typeof(Trampolines.NIDLorvoTraShouldOpenURLHandlerBlock))]
            set {
				BlockLiteral *block_ptr_value;
				BlockLiteral block_value = new BlockLiteral ();
				// Example: setting ShouldOpenURL = null sends setShouldOpenURL: with a zero
				// pointer. A non-null delegate sends the address of block_value, which is set up
				// on the next lines before the send.
				block_ptr_value = value == null ? null : &block_value;
				// Uses the ShouldOpenURL trampoline. Its Handler signature has to line up with the
				// native LorvoTraShouldOpenURLHandlerBlock type.
				if (value != null)
					block_value.SetupBlockUnsafe ((Delegate) Trampolines.SDLorvoTraShouldOpenURLHandlerBlock.Handler, value);
				
				// The direct or super choice works as elsewhere; only the pointer differs between
				// the null case and the non-null case.
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setShouldOpenURL:"), (IntPtr) block_ptr_value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setShouldOpenURL:"), (IntPtr) block_ptr_value);
				}
				// Cleanup runs only when setup ran, so a literal that was never set up is never
				// passed to CleanupBlock.
				if (value != null)
					block_value.CleanupBlock ();

			}
        }

        // @property (nonatomic, copy) LorvoTraOnConsoleLog _Nullable onConsoleLog;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual unsafe LorvoTraOnConsoleLog OnConsoleLog
        {
            // Reads the console-log block with the same pattern, wrapping it through
            // NIDLorvoTraOnConsoleLog.Create.
            [Export("onConsoleLog", ArgumentSemantic.Copy)]
            [return: DelegateProxy(typeof(Trampolines.SDLorvoTraOnConsoleLog))]
            get {
				IntPtr __handle__;
				if (IsDirectBinding) {
					__handle__ = Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle ("onConsoleLog"));
				} else {
					__handle__ = Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle ("onConsoleLog"));
				}
				return Trampolines.NIDLorvoTraOnConsoleLog.Create (__handle__);
			}
            // Follows the nullable pattern of ShouldOpenURL. A null delegate sends a null block
            // pointer and skips setup and cleanup. Otherwise SDLorvoTraOnConsoleLog.Handler
            // becomes the block's entry point and the delegate its target.
            [Export("setOnConsoleLog:", ArgumentSemantic.Copy)]
            [param: BlockProxy(typeof(Trampolines.NIDLorvoTraOnConsoleLog))]
            set {
				BlockLiteral *block_ptr_value;
				BlockLiteral block_value = new BlockLiteral ();
				block_ptr_value = value == null ? null : &block_value;
				if (value != null)
					block_value.SetupBlockUnsafe ((Delegate) Trampolines.SDLorvoTraOnConsoleLog.Handler, value);
				
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setOnConsoleLog:"), (IntPtr) block_ptr_value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setOnConsoleLog:"), (IntPtr) block_ptr_value);
				}
				// Guarded like the setup above, so that setup and cleanup always happen together
				// or not at all.
				if (value != null)
					block_value.CleanupBlock ();

			}
        }

        // @property (nonatomic, copy) dispatch_block_t _Nullable onDataWalletPolicyChange;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual unsafe Action OnDataWalletPolicyChange
        {
            // The native type is dispatch_block_t, a block with no arguments and no result. It
            // therefore binds to plain Action and uses the shared SDAction and NIDAction
            // trampolines rather than a pair made for this property.
            [Export("onDataWalletPolicyChange", ArgumentSemantic.Copy)]
            [return: DelegateProxy(typeof(Trampolines.SDAction))]
            get {
				IntPtr __handle__;
				if (IsDirectBinding) {
					__handle__ = Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle ("onDataWalletPolicyChange"));
				} else {
					__handle__ = Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle ("onDataWalletPolicyChange"));
				}
				return Trampolines.NIDAction.Create (__handle__);
			}
            // Same nullable pattern: null clears the native callback by sending a null pointer. A
            // non-null Action is wrapped with SDAction.Handler, sent, and cleaned up after the
            // native copy has been taken.
            [Export("setOnDataWalletPolicyChange:", ArgumentSemantic.Copy)]
            [param: BlockProxy(typeof(Trampolines.NIDAction))]
            set {
				BlockLiteral *block_ptr_value;
				BlockLiteral block_value = new BlockLiteral ();
				block_ptr_value = value == null ? null : &block_value;
				if (value != null)
					block_value.SetupBlockUnsafe ((Delegate) Trampolines.SDAction.Handler, value);
				
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setOnDataWalletPolicyChange:"), (IntPtr) block_ptr_value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setOnDataWalletPolicyChange:"), (IntPtr) block_ptr_value);
				}
				if (value != null)
					block_value.CleanupBlock ();

			}
        }

        // @property (nonatomic) LorvoTraAPIMode apiMode;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual LorvoTraAPIMode ApiMode
        {
            // apiMode travels as a 32-bit unsigned integer. The getter casts the uint the message
            // returns to LorvoTraAPIMode, so any native value, including one with no named member,
            // arrives as that same number in the enum.
            [Export("apiMode", ArgumentSemantic.Assign)]
            get
            {
                if (IsDirectBinding)
                {
                    return (LorvoTraAPIMode)Messaging.UInt32_objc_msgSend(Handle, Selector.GetHandle("apiMode"));
                }
                else {
                    return (LorvoTraAPIMode)Messaging.UInt32_objc_msgSendSuper(SuperHandle, Selector.GetHandle("apiMode"));
                }
            }
            // Casts the enum to uint for the message. The Assign semantic marks this as a plain
            // value, with no retain or copy involved.
            [Export("setApiMode:", ArgumentSemantic.Assign)]
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_UInt32(Handle, Selector.GetHandle("setApiMode:"), (uint)value);
                }
                else {
                    Messaging.void_objc_msgSendSuper_UInt32(SuperHandle, Selector.GetHandle("setApiMode:"), (uint)value);
                }

            }
        }

        // @property (nonatomic) BOOL swizzlingEnabled;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool SwizzlingEnabled
        {
            // The boolean properties use the bool variants of objc_msgSend, which carry the native
            // BOOL to and from a managed bool. Like every accessor here, each read and write goes
            // to the native object with no managed copy in between.
            [Export("swizzlingEnabled")]
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.bool_objc_msgSend(Handle, Selector.GetHandle("swizzlingEnabled"));
                }
                else {
                    return Messaging.bool_objc_msgSendSuper(SuperHandle, Selector.GetHandle("swizzlingEnabled"));
                }
            }
            // Writes the flag straight to the native object. The value takes effect wherever the
            // native side reads swizzlingEnabled; this binding keeps no record of it.
            [Export("setSwizzlingEnabled:")]
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_bool(Handle, Selector.GetHandle("setSwizzlingEnabled:"), value);
                }
                else {
                    Messaging.void_objc_msgSendSuper_bool(SuperHandle, Selector.GetHandle("setSwizzlingEnabled:"), value);
                }

            }
        }

        // @property BOOL crashReportingEnabled;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool CrashReportingEnabled
        {
            // crashReportingEnabled is declared without nonatomic natively, so its native
            // accessors are atomic. The binding sends the same kind of plain messages either way.
            [Export("crashReportingEnabled")]
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.bool_objc_msgSend(Handle, Selector.GetHandle("crashReportingEnabled"));
                }
                else {
                    return Messaging.bool_objc_msgSendSuper(SuperHandle, Selector.GetHandle("crashReportingEnabled"));
                }
            }
            [Export("setCrashReportingEnabled:")]
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_bool(Handle, Selector.GetHandle("setCrashReportingEnabled:"), value);
                }
                else {
                    Messaging.void_objc_msgSendSuper_bool(SuperHandle, Selector.GetHandle("setCrashReportingEnabled:"), value);
                }

            }
        }

        // @property (nonatomic) BOOL isVerbose;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool IsVerbose
        {
            // The getter selector is isVerbose and the setter is setIsVerbose:, matching the
            // native property name as declared, so the managed and native names line up one to
            // one.
            [Export("isVerbose")]
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.bool_objc_msgSend(Handle, Selector.GetHandle("isVerbose"));
                }
                else {
                    return Messaging.bool_objc_msgSendSuper(SuperHandle, Selector.GetHandle("isVerbose"));
                }
            }
            [Export("setIsVerbose:")]
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_bool(Handle, Selector.GetHandle("setIsVerbose:"), value);
                }
                else {
                    Messaging.void_objc_msgSendSuper_bool(SuperHandle, Selector.GetHandle("setIsVerbose:"), value);
                }

            }
        }

        // @property (nonatomic) BOOL archivePushMessages;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool ArchivePushMessages
        {
            // Each of the archive flags maps to its own pair of selectors; setting one sends
            // nothing for the other.
            [Export("archivePushMessages")]
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.bool_objc_msgSend(Handle, Selector.GetHandle("archivePushMessages"));
                }
                else {
                    return Messaging.bool_objc_msgSendSuper(SuperHandle, Selector.GetHandle("archivePushMessages"));
                }
            }
            [Export("setArchivePushMessages:")]
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_bool(Handle, Selector.GetHandle("setArchivePushMessages:"), value);
                }
                else {
                    Messaging.void_objc_msgSendSuper_bool(SuperHandle, Selector.GetHandle("setArchivePushMessages:"), value);
                }

            }
        }

        // @property (nonatomic) BOOL archiveInAppMessages;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool ArchiveInAppMessages
        {
            [Export("archiveInAppMessages")]
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.bool_objc_msgSend(Handle, Selector.GetHandle("archiveInAppMessages"));
                }
                else {
                    return Messaging.bool_objc_msgSendSuper(SuperHandle, Selector.GetHandle("archiveInAppMessages"));
                }
            }
            [Export("setArchiveInAppMessages:")]
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_bool(Handle, Selector.GetHandle("setArchiveInAppMessages:"), value);
                }
                else {
                    Messaging.void_objc_msgSendSuper_bool(SuperHandle, Selector.GetHandle("setArchiveInAppMessages:"), value);
                }

            }
        }

        // @property (nonatomic) BOOL optInNotificationsDefault;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool optInNotificationsDefault
        {
            // The managed name starts in lower case, unlike its neighbours. Callers reach it as
            // optInNotificationsDefault, while the native side sees the selectors
            // optInNotificationsDefault and setOptInNotificationsDefault:.
            [Export("optInNotificationsDefault")]
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.bool_objc_msgSend(Handle, Selector.GetHandle("optInNotificationsDefault"));
                }
                else {
                    return Messaging.bool_objc_msgSendSuper(SuperHandle, Selector.GetHandle("optInNotificationsDefault"));
                }
            }
            [Export("setOptInNotificationsDefault:")]
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_bool(Handle, Selector.GetHandle("setOptInNotificationsDefault:"), value);
                }
                else {
                    Messaging.void_objc_msgSendSuper_bool(SuperHandle, Selector.GetHandle("setOptInNotificationsDefault:"), value);
                }

            }
        }

        // @property (nonatomic) BOOL optInAnalyticsDefault;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool OptInAnalyticsDefault
        {
            // Read and write pair for the analytics default, sent the same way as the other
            // boolean properties.
            [Export("optInAnalyticsDefault")]
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.bool_objc_msgSend(Handle, Selector.GetHandle("optInAnalyticsDefault"));
                }
                else {
                    return Messaging.bool_objc_msgSendSuper(SuperHandle, Selector.GetHandle("optInAnalyticsDefault"));
                }
            }
            [Export("setOptInAnalyticsDefault:")]
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_bool(Handle, Selector.GetHandle("setOptInAnalyticsDefault:"), value);
                }
                else {
                    Messaging.void_objc_msgSendSuper_bool(SuperHandle, Selector.GetHandle("setOptInAnalyticsDefault:"), value);
                }

            }
        }

        // @property (nonatomic) BOOL lastKnownLocationEnabled;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool LastKnownLocationEnabled
        {
            // Same boolean pattern, carrying the location flag to and from the native object.
            [Export("lastKnownLocationEnabled")]
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.bool_objc_msgSend(Handle, Selector.GetHandle("lastKnownLocationEnabled"));
                }
                else {
                    return Messaging.bool_objc_msgSendSuper(SuperHandle, Selector.GetHandle("lastKnownLocationEnabled"));
                }
            }
            [Export("setLastKnownLocationEnabled:")]
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_bool(Handle, Selector.GetHandle("setLastKnownLocationEnabled:"), value);
                }
                else {
                    Messaging.void_objc_msgSendSuper_bool(SuperHandle, Selector.GetHandle("setLastKnownLocationEnabled:"), value);
                }

            }
        }

        // @property (nonatomic) BOOL isDataWalletEnabled;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool IsDataWalletEnabled
        {
            // Reads the native isDataWalletEnabled flag. Its name pairs with
            // DataWalletDefaultPolicyPath and OnDataWalletPolicyChange, but each of these is set
            // independently from here.
            [Export("isDataWalletEnabled")]
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.bool_objc_msgSend(Handle, Selector.GetHandle("isDataWalletEnabled"));
                }
                else {
                    return Messaging.bool_objc_msgSendSuper(SuperHandle, Selector.GetHandle("isDataWalletEnabled"));
                }
            }
            [Export("setIsDataWalletEnabled:")]
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_bool(Handle, Selector.GetHandle("setIsDataWalletEnabled:"), value);
                }
                else {
                    Messaging.void_objc_msgSendSuper_bool(SuperHandle, Selector.GetHandle("setIsDataWalletEnabled:"), value);
                }

            }
        }

        // @property (nonatomic) NSString * _Nullable dataWalletDefaultPolicyPath;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string DataWalletDefaultPolicyPath
        {
            // Nullable natively; the getter converts whatever handle comes back using
            // NSString.FromHandle.
            [Export("dataWalletDefaultPolicyPath")]
            get
            {
                if (IsDirectBinding)
                {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("dataWalletDefaultPolicyPath")));
                }
                else {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("dataWalletDefaultPolicyPath")));
                }
            }
            // Unlike ApiKey, this setter has no null check. value goes to CreateNative as given,
            // and the temporary handle is released after the send, as with the other strings.
            [Export("setDataWalletDefaultPolicyPath:")]
            set
            {
                var nsvalue = NSString.CreateNative(value);
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setDataWalletDefaultPolicyPath:"), nsvalue);
                }
                else {
                    Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setDataWalletDefaultPolicyPath:"), nsvalue);
                }
                NSString.ReleaseNative(nsvalue);

            }
        }

        // @property (nonatomic) NSString * _Nonnull appGroup;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string AppGroup
        {
            // Getter and setter follow the same string path as DataWalletDefaultPolicyPath: the
            // setter creates a temporary NSString, sends it, then releases it.
            [Export("appGroup")]
            get
            {
                if (IsDirectBinding)
                {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("appGroup")));
                }
                else {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("appGroup")));
                }
            }
            [Export("setAppGroup:")]
            set
            {
                var nsvalue = NSString.CreateNative(value);
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setAppGroup:"), nsvalue);
                }
                else {
                    Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setAppGroup:"), nsvalue);
                }
                NSString.ReleaseNative(nsvalue);

            }
        }

        // @property (nonatomic) NSString * _Nonnull keychainGroupName;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string KeychainGroupName
        {
            // Same string pattern; the value read back is converted on each call, not stored on
            // the managed side.
            [Export("keychainGroupName")]
            get
            {
                if (IsDirectBinding)
                {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("keychainGroupName")));
                }
                else {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("keychainGroupName")));
                }
            }
            [Export("setKeychainGroupName:")]
            set
            {
                var nsvalue = NSString.CreateNative(value);
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setKeychainGroupName:"), nsvalue);
                }
                else {
                    Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setKeychainGroupName:"), nsvalue);
                }
                NSString.ReleaseNative(nsvalue);

            }
        }

        // @property (nonatomic) double maxBackgroundTimeWithinSession;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual double MaxBackgroundTimeWithinSession
        {
            // The interval travels as a double through the Double variants of objc_msgSend, so the
            // value crosses unchanged in both directions. No range is enforced on this side.
            [Export("maxBackgroundTimeWithinSession")]
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.Double_objc_msgSend(Handle, Selector.GetHandle("maxBackgroundTimeWithinSession"));
                }
                else {
                    return Messaging.Double_objc_msgSendSuper(SuperHandle, Selector.GetHandle("maxBackgroundTimeWithinSession"));
                }
            }
            // Any double, including zero or a negative value, is forwarded to
            // setMaxBackgroundTimeWithinSession: as it stands.
            [Export("setMaxBackgroundTimeWithinSession:")]
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_Double(Handle, Selector.GetHandle("setMaxBackgroundTimeWithinSession:"), value);
                }
                else {
                    Messaging.void_objc_msgSendSuper_Double(SuperHandle, Selector.GetHandle("setMaxBackgroundTimeWithinSession:"), value);
                }

            }
        }

        // @property (nonatomic) NSString * _Nonnull environment;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string Environment
        {
            // Environment, EnvironmentProtocol and EnvironmentDomain are three separate native
            // strings. Each setter sends only its own selector, so setting one leaves the others
            // as the native object holds them.
            [Export("environment")]
            get
            {
                if (IsDirectBinding)
                {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("environment")));
                }
                else {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("environment")));
                }
            }
            // Same temporary-string handling as the other setters: create, send, release.
            [Export("setEnvironment:")]
            set
            {
                var nsvalue = NSString.CreateNative(value);
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setEnvironment:"), nsvalue);
                }
                else {
                    Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setEnvironment:"), nsvalue);
                }
                NSString.ReleaseNative(nsvalue);

            }
        }

        // @property (nonatomic) NSString * _Nonnull environmentProtocol;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string EnvironmentProtocol
        {
            // Read path identical to Environment, using the environmentProtocol selector.
            [Export("environmentProtocol")]
            get
            {
                if (IsDirectBinding)
                {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("environmentProtocol")));
                }
                else {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("environmentProtocol")));
                }
            }
            [Export("setEnvironmentProtocol:")]
            set
            {
                var nsvalue = NSString.CreateNative(value);
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setEnvironmentProtocol:"), nsvalue);
                }
                else {
                    Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setEnvironmentProtocol:"), nsvalue);
                }
                NSString.ReleaseNative(nsvalue);

            }
        }

        // @property (nonatomic) NSString * _Nonnull environmentDomain;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string EnvironmentDomain
        {
            // Read path identical to Environment, using the environmentDomain selector.
            [Export("environmentDomain")]
            get
            {
                if (IsDirectBinding)
                {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("environmentDomain")));
                }
                else {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("environmentDomain")));
                }
            }
            [Export("setEnvironmentDomain:")]
            set
            {
                var nsvalue = NSString.CreateNative(value);
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setEnvironmentDomain:"), nsvalue);
                }
                else {
                    Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setEnvironmentDomain:"), nsvalue);
                }
                NSString.ReleaseNative(nsvalue);

            }
        }


        /// <summary>
        /// Overrides the base class's ClassHandle so that this wrapper reports the native
        /// LorvoTraConfiguration class rather than its immutable base. It returns the handle cached
        /// in class_ptr instead of looking the class up again.
        /// </summary>
        public override IntPtr ClassHandle {
            get {
                return class_ptr;
            }
        }
        /// <summary>
        /// Resolved once, when the type is initialized, using the same name as the Register
        /// attribute. The two strings must match so that they refer to the same native class.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr = Class.GetHandle("LorvoTraConfiguration");
    }
}
