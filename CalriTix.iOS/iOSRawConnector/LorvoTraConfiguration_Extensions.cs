/*
 * Maps each configuration property to a getter and setter pair of Objective-C messages on the
 * wrapped handle, converting values at the boundary. Booleans, doubles and the API mode go
 * straight through typed objc_msgSend variants. Strings become native strings that are released
 * right after the setter's message, and are read back with NSString.FromHandle. Callback
 * properties pass a block literal built on the stack around a managed delegate and a trampoline
 * handler, then clean it up after the send, while their getters wrap the returned native block
 * pointer back into a delegate. Nothing is cached here: every call sends a message to the native
 * object.
 */
using System;
using Foundation;
using ObjCRuntime;
using Messaging = ApiDefinition.Messaging;

namespace CalriTix.iOSRawConnector
{
	/// <summary>
	/// Extension methods that implement the ILorvoTraConfiguration properties by sending Objective-C
	/// messages to This.Handle. Each getter sends the property selector and each setter sends the
	/// matching "set...:" selector, so This must wrap a live native object.
	/// </summary>
	public static class LorvoTraConfiguration_Extensions
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetIsDataWalletEnabled(this ILorvoTraConfiguration This)
		{
			// bool_objc_msgSend is used because the selector returns a BOOL; a messaging variant
			// with a different return signature would misread the native result.
			return Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("isDataWalletEnabled"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetIsDataWalletEnabled(this ILorvoTraConfiguration This, bool value)
		{
			// The bool is sent as the single argument of the "setIsDataWalletEnabled:" selector,
			// and nothing is read back.
			Messaging.void_objc_msgSend_bool (This.Handle, Selector.GetHandle ("setIsDataWalletEnabled:"), value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[return: DelegateProxy (typeof (Trampolines.SDAction))]
		public static Action GetOnDataWalletPolicyChange (this ILorvoTraConfiguration This)
		{
			// The native getter returns a block pointer, which Trampolines.NIDAction.Create wraps
			// in a managed Action; the DelegateProxy attribute names Trampolines.SDAction as the
			// proxy for the returned delegate.
			return Trampolines.NIDAction.Create (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("onDataWalletPolicyChange")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetOnDataWalletPolicyChange(this ILorvoTraConfiguration This, [BlockProxy (typeof (Trampolines.NIDAction))] Action value)
		{
			unsafe {
				// block_ptr_value ends up either null or the address of the stack BlockLiteral
				// below, and that choice decides whether setup and cleanup run.
				BlockLiteral *block_ptr_value;
				// The block literal lives in this stack frame, so it is valid only during the
				// message send; a native setter that keeps the handler has to copy the block.
				BlockLiteral block_value = new BlockLiteral ();
				// A null Action sends a nil block pointer instead of a block.
				block_ptr_value = value == null ? null : &block_value;
				if (value != null)
					block_value.SetupBlockUnsafe (Trampolines.SDAction.Handler, value);
				// The block is passed as a raw pointer because the messaging variant takes an
				// IntPtr argument.
				Messaging.void_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle ("setOnDataWalletPolicyChange:"), (IntPtr) block_ptr_value);
				// CleanupBlock runs only when SetupBlockUnsafe did; on the null path
				// block_ptr_value is null, and dereferencing it would fail.
				if (value != null)
					block_ptr_value->CleanupBlock ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetDataWalletDefaultPolicyPath(this ILorvoTraConfiguration This)
		{
			// Sends the selector through the IntPtr variant and converts the returned NSString
			// handle into a managed string.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("dataWalletDefaultPolicyPath")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetDataWalletDefaultPolicyPath (this ILorvoTraConfiguration This, string value)
		{
			// Unlike SetApiKey, this setter has no null check, so null goes straight to
			// NSString.CreateNative.
			var nsvalue = NSString.CreateNative (value);
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("setDataWalletDefaultPolicyPath:"), nsvalue);
			// The native string is released right after the send, so the native setter has to
			// retain or copy it to keep the value; releasing it before the send would pass a freed
			// object.
			NSString.ReleaseNative (nsvalue);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetOptInAnalyticsDefault(this ILorvoTraConfiguration This)
		{
			// Reads optInAnalyticsDefault with the same BOOL messaging as the other boolean
			// getters.
			return Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("optInAnalyticsDefault"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetOptInAnalyticsDefault(this ILorvoTraConfiguration This, bool value)
		{
			// Only sends the flag; whatever the native side does with it happens there.
			Messaging.void_objc_msgSend_bool (This.Handle, Selector.GetHandle ("setOptInAnalyticsDefault:"), value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetoptInNotificationsDefault(this ILorvoTraConfiguration This)
		{
			// The native selectors here are optInNotificationsDefault and
			// setOptInNotificationsDefault:, whatever case the managed method names use.
			return Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("optInNotificationsDefault"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetoptInNotificationsDefault(this ILorvoTraConfiguration This, bool value)
		{
			// The flag goes across through void_objc_msgSend_bool, as in every other boolean
			// setter.
			Messaging.void_objc_msgSend_bool (This.Handle, Selector.GetHandle ("setOptInNotificationsDefault:"), value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetApiKey(this ILorvoTraConfiguration This)
		{
			// Reads apiKey through the same IntPtr send and NSString.FromHandle conversion as the
			// other string getters.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("apiKey")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetApiKey (this ILorvoTraConfiguration This, string value)
		{
			// Null is rejected before any native string is created, so this method never sends a
			// nil apiKey.
			if (value == null)
				throw new ArgumentNullException (nameof (value));
			var nsvalue = NSString.CreateNative (value);
			// Follows the same create, send and release order as the other string setters.
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("setApiKey:"), nsvalue);
			NSString.ReleaseNative (nsvalue);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetAppGroup(this ILorvoTraConfiguration This)
		{
			// Returns the native appGroup as a managed string through NSString.FromHandle.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("appGroup")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetAppGroup(this ILorvoTraConfiguration This, string value)
		{
			// As in SetDataWalletDefaultPolicyPath, there is no null check before
			// NSString.CreateNative.
			var nsvalue = NSString.CreateNative (value);
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("setAppGroup:"), nsvalue);
			NSString.ReleaseNative (nsvalue);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetKeychainGroupName(this ILorvoTraConfiguration This)
		{
			// Reads keychainGroupName with the same string conversion as GetAppGroup.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("keychainGroupName")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetKeychainGroupName(this ILorvoTraConfiguration This, string value)
		{
			var nsvalue = NSString.CreateNative (value);
			// The native string made above is released right after this send, just as in the other
			// string setters.
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("setKeychainGroupName:"), nsvalue);
			NSString.ReleaseNative (nsvalue);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetIsVerbose(this ILorvoTraConfiguration This)
		{
			// Reads the isVerbose BOOL directly; no value is kept on the managed side.
			return Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("isVerbose"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetIsVerbose(this ILorvoTraConfiguration This, bool value)
		{
			Messaging.void_objc_msgSend_bool (This.Handle, Selector.GetHandle ("setIsVerbose:"), value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetCrashReportingEnabled(this ILorvoTraConfiguration This)
		{
			// Reads crashReportingEnabled with the bool messaging variant.
			return Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("crashReportingEnabled"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetCrashReportingEnabled(this ILorvoTraConfiguration This, bool value)
		{
			// Sends the flag as given; nothing here checks whether it differs from the current
			// native value.
			Messaging.void_objc_msgSend_bool (This.Handle, Selector.GetHandle ("setCrashReportingEnabled:"), value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetEnvironment(this ILorvoTraConfiguration This)
		{
			// Environment, EnvironmentProtocol and EnvironmentDomain are three separate native
			// properties, and setting one here does not touch the others.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("environment")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetEnvironment(this ILorvoTraConfiguration This, string value)
		{
			var nsvalue = NSString.CreateNative (value);
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("setEnvironment:"), nsvalue);
			// Releases the native string once setEnvironment: has returned.
			NSString.ReleaseNative (nsvalue);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetEnvironmentProtocol(this ILorvoTraConfiguration This)
		{
			// Reads environmentProtocol through the same IntPtr-to-string conversion.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("environmentProtocol")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetEnvironmentProtocol(this ILorvoTraConfiguration This, string value)
		{
			var nsvalue = NSString.CreateNative (value);
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("setEnvironmentProtocol:"), nsvalue);
			// Releases the native string once setEnvironmentProtocol: has returned.
			NSString.ReleaseNative (nsvalue);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetEnvironmentDomain(this ILorvoTraConfiguration This)
		{
			// Reads environmentDomain through the same IntPtr-to-string conversion.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("environmentDomain")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetEnvironmentDomain(this ILorvoTraConfiguration This, string value)
		{
			var nsvalue = NSString.CreateNative (value);
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("setEnvironmentDomain:"), nsvalue);
			// Releases the native string once setEnvironmentDomain: has returned.
			NSString.ReleaseNative (nsvalue);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static LorvoTraAPIMode GetApiMode(this ILorvoTraConfiguration This)
		{
			// The native property is a 32-bit unsigned value, as is the enum, so every native
			// value maps to an enum value, even one with no named member.
			return (LorvoTraAPIMode) Messaging.UInt32_objc_msgSend (This.Handle, Selector.GetHandle ("apiMode"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetApiMode(this ILorvoTraConfiguration This, LorvoTraAPIMode value)
		{
			// The cast passes the enum's numeric value unchanged, and it round-trips through the
			// getter.
			Messaging.void_objc_msgSend_UInt32 (This.Handle, Selector.GetHandle ("setApiMode:"), (uint) value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetSwizzlingEnabled(this ILorvoTraConfiguration This)
		{
			// Reads swizzlingEnabled as a BOOL, like the other flags.
			return Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("swizzlingEnabled"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetSwizzlingEnabled(this ILorvoTraConfiguration This, bool value)
		{
			Messaging.void_objc_msgSend_bool (This.Handle, Selector.GetHandle ("setSwizzlingEnabled:"), value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetArchivePushMessages(this ILorvoTraConfiguration This)
		{
			// Reads archivePushMessages as a BOOL.
			return Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("archivePushMessages"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetArchivePushMessages(this ILorvoTraConfiguration This, bool value)
		{
			Messaging.void_objc_msgSend_bool (This.Handle, Selector.GetHandle ("setArchivePushMessages:"), value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetArchiveInAppMessages(this ILorvoTraConfiguration This)
		{
			// Reads archiveInAppMessages as a BOOL.
			return Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("archiveInAppMessages"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetArchiveInAppMessages(this ILorvoTraConfiguration This, bool value)
		{
			Messaging.void_objc_msgSend_bool (This.Handle, Selector.GetHandle ("setArchiveInAppMessages:"), value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static double GetMaxBackgroundTimeWithinSession(this ILorvoTraConfiguration This)
		{
			// Double_objc_msgSend reads a double return, and the value passes through unchanged,
			// with no unit conversion or range check here.
			return Messaging.Double_objc_msgSend (This.Handle, Selector.GetHandle ("maxBackgroundTimeWithinSession"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetMaxBackgroundTimeWithinSession(this ILorvoTraConfiguration This, double value)
		{
			// Any double, including a negative value or NaN, is sent as is.
			Messaging.void_objc_msgSend_Double (This.Handle, Selector.GetHandle ("setMaxBackgroundTimeWithinSession:"), value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[return: DelegateProxy (typeof (Trampolines.SDLorvoTraNotificationTappedHandlerBlock))]
		public static LorvoTraNotificationTappedHandlerBlock GetOnNotificationTapped (this ILorvoTraConfiguration This)
		{
			// Wraps the native block pointer in a LorvoTraNotificationTappedHandlerBlock delegate
			// through the matching Create method.
			return Trampolines.NIDLorvoTraNotificationTappedHandlerBlock.Create (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("onNotificationTapped")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetOnNotificationTapped(this ILorvoTraConfiguration This, [BlockProxy (typeof (Trampolines.NIDLorvoTraNotificationTappedHandlerBlock))] LorvoTraNotificationTappedHandlerBlock value)
		{
			// Unlike SetOnDataWalletPolicyChange, null is rejected, so this setter can never send
			// a nil block.
			if (value == null)
				throw new ArgumentNullException (nameof (value));
			unsafe {
				BlockLiteral *block_ptr_value;
				BlockLiteral block_value = new BlockLiteral ();
				// With null excluded, the pointer always aims at the stack block, so setup and
				// cleanup below run without conditions.
				block_ptr_value = &block_value;
				block_value.SetupBlockUnsafe (Trampolines.SDLorvoTraNotificationTappedHandlerBlock.Handler, value);
				Messaging.void_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle ("setOnNotificationTapped:"), (IntPtr) block_ptr_value);
				// Cleanup follows the send, because the stack literal ends with this method and
				// the native setter must have copied it by now.
				block_ptr_value->CleanupBlock ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[return: DelegateProxy (typeof (Trampolines.SDLorvoTraNotificationReceivedHandlerBlock))]
		public static LorvoTraNotificationReceivedHandlerBlock GetOnNotificationReceived (this ILorvoTraConfiguration This)
		{
			// Wraps the returned block pointer in a LorvoTraNotificationReceivedHandlerBlock
			// delegate.
			return Trampolines.NIDLorvoTraNotificationReceivedHandlerBlock.Create (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("onNotificationReceived")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetOnNotificationReceived(this ILorvoTraConfiguration This, [BlockProxy (typeof (Trampolines.NIDLorvoTraNotificationReceivedHandlerBlock))] LorvoTraNotificationReceivedHandlerBlock value)
		{
			// Uses the same null rejection and stack-block sequence as SetOnNotificationTapped,
			// with the received-notification trampoline handler.
			if (value == null)
				throw new ArgumentNullException (nameof (value));
			unsafe {
				BlockLiteral *block_ptr_value;
				BlockLiteral block_value = new BlockLiteral ();
				block_ptr_value = &block_value;
				block_value.SetupBlockUnsafe (Trampolines.SDLorvoTraNotificationReceivedHandlerBlock.Handler, value);
				Messaging.void_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle ("setOnNotificationReceived:"), (IntPtr) block_ptr_value);
				// Runs only after the native setter has returned, so the block is never torn down
				// while the message is in flight.
				block_ptr_value->CleanupBlock ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[return: DelegateProxy (typeof (Trampolines.SDLorvoTraNativeInAppButtonTappedHandlerBlock))]
		public static LorvoTraNativeInAppButtonTappedHandlerBlock GetOnNativeInAppButtonTapped (this ILorvoTraConfiguration This)
		{
			// Wraps the returned block pointer in a LorvoTraNativeInAppButtonTappedHandlerBlock
			// delegate.
			return Trampolines.NIDLorvoTraNativeInAppButtonTappedHandlerBlock.Create (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("onNativeInAppButtonTapped")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetOnNativeInAppButtonTapped(this ILorvoTraConfiguration This, [BlockProxy (typeof (Trampolines.NIDLorvoTraNativeInAppButtonTappedHandlerBlock))] LorvoTraNativeInAppButtonTappedHandlerBlock value)
		{
			unsafe {
				BlockLiteral *block_ptr_value;
				BlockLiteral block_value = new BlockLiteral ();
				block_ptr_value = &block_value;
				// Setup binds value to the in-app-button trampoline handler, and the sequence is
				// setup, send, then cleanup.
				block_value.SetupBlockUnsafe (Trampolines.SDLorvoTraNativeInAppButtonTappedHandlerBlock.Handler, value);
				Messaging.void_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle ("setOnNativeInAppButtonTapped:"), (IntPtr) block_ptr_value);
				block_ptr_value->CleanupBlock ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[return: DelegateProxy (typeof (Trampolines.SDLorvoTraOnConsoleLog))]
		public static LorvoTraOnConsoleLog GetOnConsoleLog (this ILorvoTraConfiguration This)
		{
			// Wraps the returned block pointer in a LorvoTraOnConsoleLog delegate.
			return Trampolines.NIDLorvoTraOnConsoleLog.Create (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("onConsoleLog")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetOnConsoleLog(this ILorvoTraConfiguration This, [BlockProxy (typeof (Trampolines.NIDLorvoTraOnConsoleLog))] LorvoTraOnConsoleLog value)
		{
			unsafe {
				BlockLiteral *block_ptr_value;
				BlockLiteral block_value = new BlockLiteral ();
				// A null delegate sends a nil block and skips both setup and cleanup, as in
				// SetOnDataWalletPolicyChange.
				block_ptr_value = value == null ? null : &block_value;
				if (value != null)
					block_value.SetupBlockUnsafe (Trampolines.SDLorvoTraOnConsoleLog.Handler, value);
				Messaging.void_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle ("setOnConsoleLog:"), (IntPtr) block_ptr_value);
				if (value != null)
					block_ptr_value->CleanupBlock ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[return: DelegateProxy (typeof (Trampolines.SDLorvoTraShouldOpenURLHandlerBlock))]
		public static LorvoTraShouldOpenURLHandlerBlock GetShouldOpenURL (this ILorvoTraConfiguration This)
		{
			// Wraps the returned block pointer in a LorvoTraShouldOpenURLHandlerBlock delegate.
			return Trampolines.NIDLorvoTraShouldOpenURLHandlerBlock.Create (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("shouldOpenURL")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetShouldOpenURL(this ILorvoTraConfiguration This, [BlockProxy (typeof (Trampolines.NIDLorvoTraShouldOpenURLHandlerBlock))] LorvoTraShouldOpenURLHandlerBlock value)
		{
			unsafe {
				BlockLiteral *block_ptr_value;
				BlockLiteral block_value = new BlockLiteral ();
				// Null maps to a nil block pointer here too, so the native shouldOpenURL handler
				// can be set to nil through this setter.
				block_ptr_value = value == null ? null : &block_value;
				if (value != null)
					block_value.SetupBlockUnsafe (Trampolines.SDLorvoTraShouldOpenURLHandlerBlock.Handler, value);
				// The native setter receives either nil or a stack block it must copy to keep.
				Messaging.void_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle ("setShouldOpenURL:"), (IntPtr) block_ptr_value);
				if (value != null)
					block_ptr_value->CleanupBlock ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetLastKnownLocationEnabled(this ILorvoTraConfiguration This)
		{
			// Reads lastKnownLocationEnabled as a BOOL, with no conversion.
			return Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("lastKnownLocationEnabled"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetLastKnownLocationEnabled(this ILorvoTraConfiguration This, bool value)
		{
			// Sends the flag through the bool variant, like every other boolean setter in this
			// class.
			Messaging.void_objc_msgSend_bool (This.Handle, Selector.GetHandle ("setLastKnownLocationEnabled:"), value);
		}
	}
}
