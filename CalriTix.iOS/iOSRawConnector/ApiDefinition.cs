/*
 * Exposes three native Objective-C objects to C# (an immutable configuration, a GDPR object and a
 * data wallet) by sending selectors to a native handle and converting each reply to a managed
 * value. Reads on the configuration are extension methods on ILorvoTraImmutableConfiguration, so
 * they work for any implementer with a Handle. Bools and doubles come back directly, strings
 * through NSString.FromHandle, and block pointers become managed delegates through the matching
 * trampoline's Create. The sealed wrapper classes build on BaseWrapper and carry a native handle
 * plus an ownership flag. The abstract LorvoTraDataWallet is the registered model class that
 * managed code subclasses to implement the protocol itself.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using UIKit;
using UserNotifications;

namespace CalriTix.iOSRawConnector
{
	/*
	 * Extensions for SDLorvoTraImmutableConfiguration
	 */
	public static class LorvoTraImmutableConfiguration_Extensions
	{
		/// <summary>
		/// Each getter in this class resolves its selector by name through Selector.GetHandle on
		/// every call and sends it to the receiver's Handle, with no caching on the managed side.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetOptInAnalyticsDefault(this ILorvoTraImmutableConfiguration This)
		{
			return Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("optInAnalyticsDefault"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetoptInNotificationsDefault(this ILorvoTraImmutableConfiguration This)
		{
			return Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("optInNotificationsDefault"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetIsDataWalletEnabled(this ILorvoTraImmutableConfiguration This)
		{
			return Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("isDataWalletEnabled"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[return: ObjCRuntime.DelegateProxy(typeof (Trampolines.SDAction))]
		public static Action GetOnDataWalletPolicyChange(this ILorvoTraImmutableConfiguration This)
		{
			// The selector returns a native block pointer, and the trampoline's Create turns it
			// into a managed Action so C# code can invoke the native callback.
			return Trampolines.NIDAction.Create (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("onDataWalletPolicyChange")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetDataWalletDefaultPolicyPath(this ILorvoTraImmutableConfiguration This)
		{
			// NSString.FromHandle returns null for a zero handle, so callers of this and the other
			// string getters must expect null when the native property is unset.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("dataWalletDefaultPolicyPath")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetApiKey(this ILorvoTraImmutableConfiguration This)
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("apiKey")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetAppGroup(this ILorvoTraImmutableConfiguration This)
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("appGroup")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetKeychainGroupName(this ILorvoTraImmutableConfiguration This)
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("keychainGroupName")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetIsVerbose(this ILorvoTraImmutableConfiguration This)
		{
			return Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("isVerbose"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static LorvoTraAPIMode GetApiMode(this ILorvoTraImmutableConfiguration This)
		{
			// The native value is read as 32 bits and cast without validation. A value not
			// declared in LorvoTraAPIMode passes through unchanged, so switches over the result
			// need a default branch.
			return (LorvoTraAPIMode)Messaging.UInt32_objc_msgSend (This.Handle, Selector.GetHandle ("apiMode"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetSwizzlingEnabled(this ILorvoTraImmutableConfiguration This)
		{
			return Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("swizzlingEnabled"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetCrashReportingEnabled(this ILorvoTraImmutableConfiguration This)
		{
			return Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("crashReportingEnabled"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetEnvironment(this ILorvoTraImmutableConfiguration This)
		{
			// Environment, protocol and domain are three separate native reads; combining them
			// into one address, if a caller does, happens outside these methods.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("environment")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetEnvironmentProtocol(this ILorvoTraImmutableConfiguration This)
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("environmentProtocol")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetEnvironmentDomain(this ILorvoTraImmutableConfiguration This)
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("environmentDomain")));
		}

		/// <summary>
		/// The Double variant of the message send must match the native return type, because a
		/// floating-point result is not returned the same way as an integer or pointer, and the
		/// IntPtr or bool variant would read the wrong value.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static Double GetMaxBackgroundTimeWithinSession(this ILorvoTraImmutableConfiguration This)
		{
			return Messaging.Double_objc_msgSend (This.Handle, Selector.GetHandle ("maxBackgroundTimeWithinSession"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetArchivePushMessages(this ILorvoTraImmutableConfiguration This)
		{
			return Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("archivePushMessages"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetArchiveInAppMessages(this ILorvoTraImmutableConfiguration This)
		{
			return Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("archiveInAppMessages"));
		}

		/// <summary>
		/// The four handler getters that follow work like GetOnDataWalletPolicyChange, each paired
		/// with its own trampoline type so the native block's parameters are marshalled to the
		/// managed delegate's signature.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[return: ObjCRuntime.DelegateProxy(typeof (Trampolines.SDLorvoTraNotificationTappedHandlerBlock))]
		public static LorvoTraNotificationTappedHandlerBlock GetOnNotificationTapped(this ILorvoTraImmutableConfiguration This)
		{
			return Trampolines.NIDLorvoTraNotificationTappedHandlerBlock.Create (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("onNotificationTapped")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[return: ObjCRuntime.DelegateProxy(typeof (Trampolines.SDLorvoTraNotificationReceivedHandlerBlock))]
		public static LorvoTraNotificationReceivedHandlerBlock GetonNotificationReceived(this ILorvoTraImmutableConfiguration This)
		{
			return Trampolines.NIDLorvoTraNotificationReceivedHandlerBlock.Create (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("onNotificationReceived")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[return: ObjCRuntime.DelegateProxy(typeof (Trampolines.SDLorvoTraNativeInAppButtonTappedHandlerBlock))]
		public static LorvoTraNativeInAppButtonTappedHandlerBlock GetOnNativeInAppButtonTapped(this ILorvoTraImmutableConfiguration This)
		{
			return Trampolines.NIDLorvoTraNativeInAppButtonTappedHandlerBlock.Create (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("onNativeInAppButtonTapped")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[return: ObjCRuntime.DelegateProxy(typeof (Trampolines.SDLorvoTraOnConsoleLog))]
		public static LorvoTraOnConsoleLog GetOnConsoleLog(this ILorvoTraImmutableConfiguration This)
		{
			return Trampolines.NIDLorvoTraOnConsoleLog.Create (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("onConsoleLog")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[return: ObjCRuntime.DelegateProxy(typeof (Trampolines.SDLorvoTraShouldOpenURLHandlerBlock))]
		public static LorvoTraShouldOpenURLHandlerBlock GetShouldOpenURL(this ILorvoTraImmutableConfiguration This)
		{
			return Trampolines.NIDLorvoTraShouldOpenURLHandlerBlock.Create (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("shouldOpenURL")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetLastKnownLocationEnabled(this ILorvoTraImmutableConfiguration This)
		{
			return Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("lastKnownLocationEnabled"));
		}
	}

	/*
	 * Use SDLorvoTraGDPR to manage GDPR.
	 */
	sealed class LorvoTraGDPRWrapper : BaseWrapper, ILorvoTraGDPR
	{
		/// <summary>
		/// Preserved conditionally so the linker keeps this constructor whenever the type itself is
		/// kept, since the runtime creates wrappers from a native handle through this (IntPtr,
		/// bool) signature rather than through a direct call.
		/// </summary>
		[Preserve (Conditional = true)]
		public LorvoTraGDPRWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}

		[Export ("requestToAccessMyData")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void RequestToAccessMyData ()
		{
			// Sent with void_objc_msgSend, so nothing comes back to the caller; any outcome of the
			// request is handled natively.
			Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("requestToAccessMyData"));
		}

		[Export ("requestToDeleteMyData")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void RequestToDeleteMyData ()
		{
			Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("requestToDeleteMyData"));
		}
	}

	/*
	 * Use SDLorvoTraImmutableConfiguration to retrieve information about the current configuration.
	 */
	sealed class LorvoTraImmutableConfigurationWrapper : BaseWrapper, ILorvoTraImmutableConfiguration
	{
		/// <summary>
		/// This wrapper declares no members of its own, because every configuration read is an
		/// extension method taking the interface and needs only the Handle this class supplies.
		/// </summary>
		[Preserve (Conditional = true)]
		public LorvoTraImmutableConfigurationWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	sealed class LorvoTraDataWalletWrapper : BaseWrapper, ILorvoTraDataWallet
	{
		[Preserve (Conditional = true)]
		public LorvoTraDataWalletWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public IFADataWalletPolicy Policy {
			[Export ("getPolicy")]
			get {
				// Runtime.GetINativeObject maps the returned pointer to a managed object
				// implementing IFADataWalletPolicy; passing false means the managed object does
				// not take over a reference, matching a getter that returns a non-owned pointer.
				return Runtime.GetINativeObject<IFADataWalletPolicy> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("getPolicy")), false);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public bool IsRead {
			[Export ("isRead")]
			get {
				return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isRead"));
			}
			[Export ("setIsRead:")]
			set {
				// The setter sends the bool through the void_objc_msgSend_bool variant so the
				// argument is passed with the native setter's expected type.
				Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setIsRead:"), value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public bool IsEnabled {
			[Export ("isEnabled")]
			get {
				return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isEnabled"));
			}
		}
	}

	/// <summary>
	/// Protocol and Model register this abstract class under the name LorvoTraDataWallet, and the
	/// false in Register marks it as a managed type exposed to Objective-C rather than a wrapper
	/// over an existing native class.
	/// </summary>
	[Protocol]
	[Register ("LorvoTraDataWallet", false)]
	[Model]
	public abstract class LorvoTraDataWallet : NSObject, ILorvoTraDataWallet
	{
		/// <summary>
		/// Each abstract member carries the Export selector that native code sends, so a subclass
		/// override is what answers isEnabled, isRead, setIsRead: and getPolicy.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract bool IsEnabled {
			[Export ("isEnabled")]
			get;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract bool IsRead {
			[Export ("isRead")]
			get;
			[Export ("setIsRead:")]
			set;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract IFADataWalletPolicy Policy {
			[Export ("getPolicy")]
			get;
		}

		/// <summary>
		/// Parameterless constructor for managed subclasses, which both creates and initializes the
		/// native side.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected LorvoTraDataWallet ()
			: base (NSObjectFlag.Empty)
		{
			// Cleared because instances are subclasses defined in managed code, so messages must
			// go through the subclass's registered class instead of binding straight to a native
			// one.
			IsDirectBinding = false;
			// init is sent through objc_msgSendSuper with SuperHandle so the superclass
			// initializer runs instead of dispatching back into the subclass; InitializeHandle
			// then stores the returned handle, with "init" naming the selector if initialization
			// fails.
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		/// <summary>
		/// Lets a derived class skip the default native init and run its own initializer
		/// afterwards, while still marking the instance as not directly bound.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected LorvoTraDataWallet (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = false;
		}

		/// <summary>
		/// Used when the runtime surfaces an already existing native instance of a subclass as a
		/// managed object, so no initializer is sent here.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal LorvoTraDataWallet (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = false;
		}
	}
}
