/*
 * Gives managed code access to a native Objective-C configuration object and to two native message
 * stores by sending Objective-C messages through the Messaging helpers.
 * LorvoTraImmutableConfiguration is created natively through the static ConfigurationWith, which
 * hands a managed delegate to native code as a stack block. The resulting object is then read
 * through read-only getters, and each getter sends one selector and converts the reply to a
 * string, bool, double, enum or delegate. Every getter chooses between objc_msgSend on Handle and
 * objc_msgSendSuper on SuperHandle by the IsDirectBinding flag that each constructor sets.
 * LorvoTraInAppWrapper and LorvoTraPushWrapper wrap an existing native handle and turn managed
 * strings and string arrays into native NSString and NSArray values that live only for one
 * message.
 */
using System;
using System.ComponentModel;

using ApiDefinition;
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreGraphics;
using System.Reflection;


namespace CalriTix.iOSRawConnector
{
    // @interface LorvoTraImmutableConfiguration : NSObject <LorvoTraImmutableConfiguration>
    [Protocol]
    [Register ("LorvoTraImmutableConfiguration", true)]
    public class LorvoTraImmutableConfiguration : NSObject, ILorvoTraImmutableConfiguration
    {
        /// <summary>
        /// The native class is looked up by name once, when the type is initialized, and the handle
        /// is reused both for ClassHandle and as the receiver of the class-level configurationWith:
        /// message.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("LorvoTraImmutableConfiguration");

        /// <summary>
        /// The base NSObject machinery reads this to know which native class to allocate and
        /// register, so returning the class looked up above ties this managed type to that native
        /// class.
        /// </summary>
        public override IntPtr ClassHandle {
            get { return class_ptr; }
        }

        /// <summary>
        /// Passing NSObjectFlag.Empty to the base skips its own initialization, so this constructor
        /// sends init itself. The handle kept is the one init returns, which is handed to
        /// InitializeHandle rather than the pre-init allocation.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public LorvoTraImmutableConfiguration () : base (NSObjectFlag.Empty)
        {
            // IsDirectBinding is true only when the runtime type is defined in this assembly. A
            // managed subclass from another assembly gets false, so getters go through
            // objc_msgSendSuper to reach the native implementation. Sending to Handle would
            // dispatch back into the managed override and recurse.
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
            // The init message has to match the dispatch rule the getters use, so a subclass from
            // another assembly initializes through the superclass implementation.
            if (IsDirectBinding)
                InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
            else
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
        }

        /// <summary>
        /// This constructor sends no native message and only records the dispatch mode. It is for
        /// subclasses that perform their own native initialization afterwards.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected LorvoTraImmutableConfiguration (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }

        /// <summary>
        /// This constructor wraps a native object that already exists and sends nothing to it.
        /// Runtime.GetNSObject takes this path when it surfaces a native pointer, such as the
        /// result of ConfigurationWith, that has no managed wrapper yet.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal LorvoTraImmutableConfiguration (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }

        // +(LorvoTraImmutableConfiguration* _Nullable)configurationWith:(LorvoTraConfigurationBlock _Nonnull)configurationBlock;
        [Export ("configurationWith:")]
        public static unsafe LorvoTraImmutableConfiguration ConfigurationWith ([BlockProxy (typeof (Trampolines.NIDLorvoTraConfigurationBlock))] LorvoTraConfigurationBlock configurationBlock)
        {
            // The check runs before any block is built, so a null delegate never reaches native
            // code.
            if (configurationBlock == null)
                throw new ArgumentNullException ("configurationBlock");
            // The block lives on this method's stack and is passed by address, so it is valid only
            // until this method returns. Any native code that keeps the block must copy it during
            // the call.
            BlockLiteral block = default (BlockLiteral);
            BlockLiteral* blockPtr = &block;
            // SetupBlockUnsafe stores the managed delegate together with the trampoline Handler.
            // When native code invokes the block, Handler forwards the call to configurationBlock.
            block.SetupBlockUnsafe (Trampolines.SDLorvoTraConfigurationBlock.Handler, configurationBlock);
            // The message goes to the class handle, not to an instance. The header marks the
            // result nullable, so ret is null when the native side returns nil.
            var ret = Runtime.GetNSObject<LorvoTraImmutableConfiguration> (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("configurationWith:"), (IntPtr) blockPtr));
            // Cleanup comes only after the message returns, because native code may call the block
            // synchronously while configurationWith: runs, and that call needs the delegate
            // reference still attached.
            blockPtr->CleanupBlock ();
            return ret;
        }

        // @required @property (readonly, copy, nonatomic) NSString * _Nullable apiKey;
        public virtual string ApiKey {
            // String getters wrap the returned pointer with NSString.FromHandle, so a nil native
            // value comes back as a null string.
            [Export ("apiKey")]
            get {
                if (IsDirectBinding)
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("apiKey")));
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("apiKey")));
            }
        }

        // @required @property (readonly, assign, nonatomic) LorvoTraAPIMode apiMode;
        public virtual LorvoTraAPIMode ApiMode {
            // The native value is read as a 32-bit unsigned integer and cast straight to the enum.
            // A number the enum does not name still passes through as that number.
            [Export ("apiMode", ArgumentSemantic.Assign)]
            get {
                if (IsDirectBinding)
                    return (LorvoTraAPIMode) Messaging.UInt32_objc_msgSend (Handle, Selector.GetHandle ("apiMode"));
                return (LorvoTraAPIMode) Messaging.UInt32_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("apiMode"));
            }
        }

        // @required @property (readonly, copy, nonatomic) NSString * _Nullable appGroup;
        public virtual string AppGroup {
            [Export ("appGroup")]
            get {
                if (IsDirectBinding)
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("appGroup")));
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("appGroup")));
            }
        }

        // @required @property (readonly, assign, nonatomic) BOOL archiveInAppMessages;
        public virtual bool ArchiveInAppMessages {
            // Boolean properties are read through the bool message helper, which turns the native
            // BOOL reply into a managed bool.
            [Export ("archiveInAppMessages")]
            get {
                if (IsDirectBinding)
                    return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("archiveInAppMessages"));
                return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("archiveInAppMessages"));
            }
        }

        // @required @property (readonly, assign, nonatomic) BOOL archivePushMessages;
        public virtual bool ArchivePushMessages {
            [Export ("archivePushMessages")]
            get {
                if (IsDirectBinding)
                    return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("archivePushMessages"));
                return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("archivePushMessages"));
            }
        }

        // @required @property (readonly, assign, nonatomic) BOOL crashReportingEnabled;
        public virtual bool CrashReportingEnabled {
            [Export ("crashReportingEnabled")]
            get {
                if (IsDirectBinding)
                    return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("crashReportingEnabled"));
                return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("crashReportingEnabled"));
            }
        }

        // @required @property (readonly, copy, nonatomic) NSString * _Nullable dataWalletDefaultPolicyPath;
        public virtual string DataWalletDefaultPolicyPath {
            // This follows the same string pattern as apiKey, so a path the native object never
            // set comes back as null.
            [Export ("dataWalletDefaultPolicyPath")]
            get {
                if (IsDirectBinding)
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("dataWalletDefaultPolicyPath")));
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("dataWalletDefaultPolicyPath")));
            }
        }

        // @required @property (readonly, copy, nonatomic) NSString * _Nullable environment;
        public virtual string Environment {
            // The native object is the only source of these values, because every getter re-sends
            // its selector on each read and nothing is cached on the managed side.
            [Export ("environment")]
            get {
                if (IsDirectBinding)
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("environment")));
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("environment")));
            }
        }

        // @required @property (readonly, copy, nonatomic) NSString * _Nullable environmentDomain;
        public virtual string EnvironmentDomain {
            [Export ("environmentDomain")]
            get {
                if (IsDirectBinding)
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("environmentDomain")));
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("environmentDomain")));
            }
        }

        // @required @property (readonly, copy, nonatomic) NSString * _Nullable environmentProtocol;
        public virtual string EnvironmentProtocol {
            [Export ("environmentProtocol")]
            get {
                if (IsDirectBinding)
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("environmentProtocol")));
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("environmentProtocol")));
            }
        }

        // @required @property (readonly, assign, nonatomic) BOOL isDataWalletEnabled;
        public virtual bool IsDataWalletEnabled {
            [Export ("isDataWalletEnabled")]
            get {
                if (IsDirectBinding)
                    return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isDataWalletEnabled"));
                return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isDataWalletEnabled"));
            }
        }

        // @required @property (readonly, nonatomic, getter = isVerbose) BOOL verbose;
        public virtual bool IsVerbose {
            // The selector is isVerbose, not verbose, because the native property declares a
            // custom getter name. Sending verbose would not reach this getter.
            [Export ("isVerbose")]
            get {
                if (IsDirectBinding)
                    return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isVerbose"));
                return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isVerbose"));
            }
        }

        // @required @property (readonly, copy, nonatomic) NSString * _Nullable keychainGroupName;
        public virtual string KeychainGroupName {
            [Export ("keychainGroupName")]
            get {
                if (IsDirectBinding)
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("keychainGroupName")));
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("keychainGroupName")));
            }
        }

        // @required @property (readonly, nonatomic) BOOL lastKnownLocationEnabled;
        public virtual bool LastKnownLocationEnabled {
            [Export ("lastKnownLocationEnabled")]
            get {
                if (IsDirectBinding)
                    return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("lastKnownLocationEnabled"));
                return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("lastKnownLocationEnabled"));
            }
        }

        // @required @property (readonly, nonatomic) NSTimeInterval maxBackgroundTimeWithinSession;
        public virtual double MaxBackgroundTimeWithinSession {
            // NSTimeInterval is a double counting seconds, so the value is read with the Double
            // helper and returned as is, with no unit conversion.
            [Export ("maxBackgroundTimeWithinSession")]
            get {
                if (IsDirectBinding)
                    return Messaging.Double_objc_msgSend (Handle, Selector.GetHandle ("maxBackgroundTimeWithinSession"));
                return Messaging.Double_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("maxBackgroundTimeWithinSession"));
            }
        }

        // @required @property (readonly, copy, nonatomic) LorvoTraOnConsoleLog _Nullable onConsoleLog;
        public virtual LorvoTraOnConsoleLog OnConsoleLog {
            // The reply is a pointer to a native block. NIDLorvoTraOnConsoleLog.Create wraps it so
            // that calling the returned delegate invokes the native block.
            [Export ("onConsoleLog", ArgumentSemantic.Strong)]
            [return: DelegateProxy (typeof (Trampolines.SDLorvoTraOnConsoleLog))]
            get {
                // The ternary applies the same direct-or-super dispatch as the other getters,
                // merely folded into one expression because the block pointer needs further
                // wrapping.
                IntPtr block = IsDirectBinding
                    ? Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("onConsoleLog"))
                    : Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("onConsoleLog"));
                return Trampolines.NIDLorvoTraOnConsoleLog.Create (block);
            }
        }

        // @required @property (readonly, copy, nonatomic) void (^ _Nullable onDataWalletPolicyChange)(void);
        public virtual Action OnDataWalletPolicyChange {
            // A block that takes and returns nothing maps to Action, and NIDAction.Create builds
            // the managed delegate around it.
            [Export ("onDataWalletPolicyChange", ArgumentSemantic.Strong)]
            [return: DelegateProxy (typeof (Trampolines.SDAction))]
            get {
                IntPtr block = IsDirectBinding
                    ? Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("onDataWalletPolicyChange"))
                    : Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("onDataWalletPolicyChange"));
                return Trampolines.NIDAction.Create (block);
            }
        }

        // @required @property (readonly, copy, nonatomic) LorvoTraNativeInAppButtonTappedHandlerBlock _Nullable onNativeInAppButtonTapped;
        public virtual LorvoTraNativeInAppButtonTappedHandlerBlock OnNativeInAppButtonTapped {
            // This uses the same block-wrapping pattern as onConsoleLog, with the trampoline type
            // matching this handler's block signature.
            [Export ("onNativeInAppButtonTapped", ArgumentSemantic.Strong)]
            [return: DelegateProxy (typeof (Trampolines.SDLorvoTraNativeInAppButtonTappedHandlerBlock))]
            get {
                IntPtr block = IsDirectBinding
                    ? Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("onNativeInAppButtonTapped"))
                    : Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("onNativeInAppButtonTapped"));
                return Trampolines.NIDLorvoTraNativeInAppButtonTappedHandlerBlock.Create (block);
            }
        }

        // @required @property (readonly, copy, nonatomic) LorvoTraNotificationTappedHandlerBlock _Nullable onNotificationTapped;
        public virtual LorvoTraNotificationTappedHandlerBlock OnNotificationTapped {
            // The notification-tapped handler is surfaced the same way, and invoking the returned
            // delegate calls into the native block.
            [Export ("onNotificationTapped", ArgumentSemantic.Strong)]
            [return: DelegateProxy (typeof (Trampolines.SDLorvoTraNotificationTappedHandlerBlock))]
            get {
                IntPtr block = IsDirectBinding
                    ? Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("onNotificationTapped"))
                    : Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("onNotificationTapped"));
                return Trampolines.NIDLorvoTraNotificationTappedHandlerBlock.Create (block);
            }
        }

        // @required @property (readonly, nonatomic) BOOL optInAnalyticsDefault;
        public virtual bool OptInAnalyticsDefault {
            [Export ("optInAnalyticsDefault")]
            get {
                if (IsDirectBinding)
                    return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("optInAnalyticsDefault"));
                return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("optInAnalyticsDefault"));
            }
        }

        // @required @property (readonly, copy, nonatomic) LorvoTraShouldOpenURLHandlerBlock _Nullable shouldOpenURL;
        public virtual LorvoTraShouldOpenURLHandlerBlock ShouldOpenURL {
            // The returned delegate wraps whatever native block the configuration holds under
            // shouldOpenURL, so its result comes from native code.
            [Export ("shouldOpenURL", ArgumentSemantic.Strong)]
            [return: DelegateProxy (typeof (Trampolines.SDLorvoTraShouldOpenURLHandlerBlock))]
            get {
                IntPtr block = IsDirectBinding
                    ? Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("shouldOpenURL"))
                    : Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("shouldOpenURL"));
                return Trampolines.NIDLorvoTraShouldOpenURLHandlerBlock.Create (block);
            }
        }

        // @required @property (readonly, nonatomic) BOOL swizzlingEnabled;
        public virtual bool SwizzlingEnabled {
            [Export ("swizzlingEnabled")]
            get {
                if (IsDirectBinding)
                    return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("swizzlingEnabled"));
                return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("swizzlingEnabled"));
            }
        }

        // @required @property (readonly, copy, nonatomic) LorvoTraNotificationReceivedHandlerBlock _Nullable onNotificationReceived;
        public virtual LorvoTraNotificationReceivedHandlerBlock onNotificationReceived {
            // The managed name onNotificationReceived matches the selector letter for letter,
            // lowercase first letter included, and callers must use it as written.
            [Export ("onNotificationReceived", ArgumentSemantic.Strong)]
            [return: DelegateProxy (typeof (Trampolines.SDLorvoTraNotificationReceivedHandlerBlock))]
            get {
                IntPtr block = IsDirectBinding
                    ? Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("onNotificationReceived"))
                    : Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("onNotificationReceived"));
                return Trampolines.NIDLorvoTraNotificationReceivedHandlerBlock.Create (block);
            }
        }

        // @required @property (readonly, nonatomic) BOOL optInNotificationsDefault;
        public virtual bool optInNotificationsDefault {
            // This is another boolean read through the shared dispatch rule, and the managed name
            // keeps the selector's lowercase form.
            [Export ("optInNotificationsDefault")]
            get {
                if (IsDirectBinding)
                    return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("optInNotificationsDefault"));
                return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("optInNotificationsDefault"));
            }
        }
    }

}


namespace CalriTix.iOSRawConnector{
	/// <summary>
	/// The wrapper is built around a native object that already exists and that conforms to the
	/// in-app protocol. The owns flag passes to BaseWrapper, and methods send their selectors
	/// directly to Handle with no super dispatch.
	/// </summary>
	internal sealed class LorvoTraInAppWrapper : BaseWrapper, ILorvoTraInApp	{
		/// <summary>
		/// The Preserve attribute keeps this constructor whenever the type itself is kept, so the
		/// runtime can still create the wrapper from a native handle after linking.
		/// </summary>
		[Preserve (Conditional = true)]
		public LorvoTraInAppWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
		// -(void)pauseCampaignDisplay;
		[Export ("pauseCampaignDisplay")]
		public void PauseCampaignDisplay ()
		{
			// No arguments and no reply are involved, so the call reduces to a single message to
			// the wrapped object.
			Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("pauseCampaignDisplay"));
		}
		// -(void)resumeCampaignDisplay;
		[Export ("resumeCampaignDisplay")]
		public void ResumeCampaignDisplay ()
		{
			Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("resumeCampaignDisplay"));
		}
		// -(FAMessage * _Nullable)get:(NSString * _Nonnull)identifier;
		[Export ("get:")]
		public FAMessage Get (string identifier)
		{
			// A null identifier is rejected before any native string is created, because the
			// native parameter is declared nonnull.
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			// CreateNative allocates a native NSString that this method owns. The ReleaseNative
			// call below balances it once the message has returned.
			var nsString = NSString.CreateNative (identifier);
			// The result is wrapped before the argument string is released. A nil reply, for
			// example when no message has this identifier, yields null.
			var ret = Runtime.GetNSObject<FAMessage> (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("get:"), nsString));
			NSString.ReleaseNative (nsString);
			return ret;
		}
		// -(void)markAsRead:(NSArray<NSString *> * _Nonnull)identifiers;
		[Export ("markAsRead:")]
		public void MarkAsRead (string[] identifiers)
		{
			if (identifiers == null)
				throw new ArgumentNullException ("identifiers");
			// FromStrings builds a native array from the managed strings. An empty input still
			// produces an empty array and is sent as is.
			var nsidentifiers = NSArray.FromStrings (identifiers);
			// Only the array's handle crosses into native code. Native code that keeps the array
			// past this call must retain it itself.
			Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("markAsRead:"), nsidentifiers.Handle);
			// Disposing right after the send drops the managed reference as soon as the call is
			// done, instead of leaving it to the garbage collector.
			nsidentifiers.Dispose ();
		}
		// -(void)markAsUnread:(NSArray<NSString *> * _Nonnull)identifiers;
		[Export ("markAsUnread:")]
		public void MarkAsUnread (string[] identifiers)
		{
			if (identifiers == null)
				throw new ArgumentNullException ("identifiers");
			// This follows the same array lifetime as markAsRead: the array is built, its handle
			// is sent, and it is disposed right after.
			var nsidentifiers = NSArray.FromStrings (identifiers);
			Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("markAsUnread:"), nsidentifiers.Handle);
			nsidentifiers.Dispose ();
		}
		// -(void)deleteIdentifiers:(NSArray<NSString *> * _Nonnull)identifiers;
		[Export ("deleteIdentifiers:")]
		public void DeleteIdentifiers (string[] identifiers)
		{
			if (identifiers == null)
				throw new ArgumentNullException ("identifiers");
			// The delete call shares that create, send and dispose sequence, and a null array is
			// rejected first.
			var nsidentifiers = NSArray.FromStrings (identifiers);
			Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("deleteIdentifiers:"), nsidentifiers.Handle);
			nsidentifiers.Dispose ();
		}
		// -(NSArray<FAMessage *> * _Nonnull)getAll;
		public FAMessage[] All {
			[Export ("getAll")]
			get {
				// ArrayFromHandle copies each element of the returned native array into a managed
				// FAMessage array. The native call runs again on every read of All.
				return NSArray.ArrayFromHandle<FAMessage> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("getAll")));
			}
		}
	}

	/// <summary>
	/// This mirrors LorvoTraInAppWrapper for push messages but has no pause or resume of campaign
	/// display. The string and array ownership rules are the same.
	/// </summary>
	internal sealed class LorvoTraPushWrapper : BaseWrapper, ILorvoTraPush	{
		/// <summary>
		/// As with the in-app wrapper, this constructor is kept through linking so the runtime can
		/// wrap a native push object from its handle.
		/// </summary>
		[Preserve (Conditional = true)]
		public LorvoTraPushWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
		// -(FAMessage * _Nullable)get:(NSString * _Nonnull)identifier;
		[Export ("get:")]
		public FAMessage Get (string identifier)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			// The native string is owned here and released after the get: message returns, and the
			// reply is wrapped before that release.
			var nsString = NSString.CreateNative (identifier);
			var ret = Runtime.GetNSObject<FAMessage> (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("get:"), nsString));
			NSString.ReleaseNative (nsString);
			return ret;
		}
		// -(void)markAsRead:(NSArray<NSString *> * _Nonnull)identifiers;
		[Export ("markAsRead:")]
		public void MarkAsRead (string[] identifiers)
		{
			if (identifiers == null)
				throw new ArgumentNullException ("identifiers");
			// The array of identifiers exists only for the duration of the markAsRead: message and
			// is disposed once it returns.
			var nsidentifiers = NSArray.FromStrings (identifiers);
			Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("markAsRead:"), nsidentifiers.Handle);
			nsidentifiers.Dispose ();
		}
		// -(void)markAsUnread:(NSArray<NSString *> * _Nonnull)identifiers;
		[Export ("markAsUnread:")]
		public void MarkAsUnread (string[] identifiers)
		{
			if (identifiers == null)
				throw new ArgumentNullException ("identifiers");
			var nsidentifiers = NSArray.FromStrings (identifiers);
			Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("markAsUnread:"), nsidentifiers.Handle);
			nsidentifiers.Dispose ();
		}
		// -(void)deleteIdentifiers:(NSArray<NSString *> * _Nonnull)identifiers;
		[Export ("deleteIdentifiers:")]
		public void DeleteIdentifiers (string[] identifiers)
		{
			if (identifiers == null)
				throw new ArgumentNullException ("identifiers");
			// Deletion sends every identifier in one native array, and the call makes no check on
			// duplicates or empty strings.
			var nsidentifiers = NSArray.FromStrings (identifiers);
			Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("deleteIdentifiers:"), nsidentifiers.Handle);
			nsidentifiers.Dispose ();
		}
		// -(NSArray<FAMessage *> * _Nonnull)getAll;
		public FAMessage[] All {
			[Export ("getAll")]
			get {
				// Reading All sends getAll each time, so the returned array is a fresh snapshot of
				// the native push message list.
				return NSArray.ArrayFromHandle<FAMessage> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("getAll")));
			}
		}
	}

}
