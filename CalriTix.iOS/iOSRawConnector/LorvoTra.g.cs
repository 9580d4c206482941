using System;
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using UIKit;
using UserNotifications;

namespace CalriTix.iOSRawConnector
{
	/// <summary>
	/// Generated form of the LorvoTra definition in LorvoTra.cs, holding the members the facade
	/// calls. Every member is a class method, so each message goes to class_ptr, never to an
	/// instance. Arguments not marked NullAllowed in the definition are rejected when null.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public unsafe static partial class LorvoTra
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("LorvoTra");

		// +(void)applicationDidBecomeActive:(UIApplication * _Nonnull)application;
		[Export ("applicationDidBecomeActive:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidBecomeActive (UIApplication application)
		{
			if (application == null)
				throw new ArgumentNullException ("application");
			Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("applicationDidBecomeActive:"), application.Handle);
		}

		[Export ("applicationDidEnterBackground:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidEnterBackground (UIApplication application)
		{
			if (application == null)
				throw new ArgumentNullException ("application");
			Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("applicationDidEnterBackground:"), application.Handle);
		}

		[Export ("application:didReceiveLocalNotification:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidReceiveLocalNotification (UIApplication application, UILocalNotification notification)
		{
			if (application == null)
				throw new ArgumentNullException ("application");
			if (notification == null)
				throw new ArgumentNullException ("notification");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("application:didReceiveLocalNotification:"), application.Handle, notification.Handle);
		}

		[Export ("applicationDidReceiveMemoryWarning:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidReceiveMemoryWarning (UIApplication application)
		{
			if (application == null)
				throw new ArgumentNullException ("application");
			Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("applicationDidReceiveMemoryWarning:"), application.Handle);
		}

		// +(void)userNotificationCenter:(UNUserNotificationCenter * _Nonnull)center didReceiveNotificationResponse:(UNNotificationResponse * _Nonnull)response withCompletionHandler:(void (^ _Nonnull)())completionHandler;
		[Export ("userNotificationCenter:didReceiveNotificationResponse:withCompletionHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidReceiveNotificationResponse (UNUserNotificationCenter center, UNNotificationResponse response, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDAction))] global::System.Action completionHandler)
		{
			if (center == null)
				throw new ArgumentNullException ("center");
			if (response == null)
				throw new ArgumentNullException ("response");
			if (completionHandler == null)
				throw new ArgumentNullException ("completionHandler");
			// The block literal lives on this stack frame. The native side copies it during the
			// send if it calls the handler later; CleanupBlock runs only after the send returns.
			BlockLiteral *block_ptr_completionHandler;
			BlockLiteral block_completionHandler;
			block_completionHandler = new BlockLiteral ();
			block_ptr_completionHandler = &block_completionHandler;
			block_completionHandler.SetupBlockUnsafe (Trampolines.SDAction.Handler, completionHandler);
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("userNotificationCenter:didReceiveNotificationResponse:withCompletionHandler:"), center.Handle, response.Handle, (IntPtr) block_ptr_completionHandler);
			block_ptr_completionHandler->CleanupBlock ();
		}

		[Export ("application:didReceiveRemoteNotification:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidReceiveRemoteNotification (UIApplication application, NSDictionary userInfo)
		{
			if (application == null)
				throw new ArgumentNullException ("application");
			if (userInfo == null)
				throw new ArgumentNullException ("userInfo");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("application:didReceiveRemoteNotification:"), application.Handle, userInfo.Handle);
		}

		[Export ("application:didReceiveRemoteNotification:fetchCompletionHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidReceiveRemoteNotification (UIApplication application, NSDictionary userInfo, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V1))] global::System.Action<UIBackgroundFetchResult> completionHandler)
		{
			if (application == null)
				throw new ArgumentNullException ("application");
			if (userInfo == null)
				throw new ArgumentNullException ("userInfo");
			if (completionHandler == null)
				throw new ArgumentNullException ("completionHandler");
			// The fetch result crosses the block as NSUInteger, through the V1 trampoline.
			BlockLiteral *block_ptr_completionHandler;
			BlockLiteral block_completionHandler;
			block_completionHandler = new BlockLiteral ();
			block_ptr_completionHandler = &block_completionHandler;
			block_completionHandler.SetupBlockUnsafe (Trampolines.SDActionArity1V1.Handler, completionHandler);
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("application:didReceiveRemoteNotification:fetchCompletionHandler:"), application.Handle, userInfo.Handle, (IntPtr) block_ptr_completionHandler);
			block_ptr_completionHandler->CleanupBlock ();
		}

		[Export ("application:didRegisterForRemoteNotificationsWithDeviceToken:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidRegisterForRemoteNotificationsWithDeviceToken (UIApplication application, NSData deviceToken)
		{
			if (application == null)
				throw new ArgumentNullException ("application");
			if (deviceToken == null)
				throw new ArgumentNullException ("deviceToken");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("application:didRegisterForRemoteNotificationsWithDeviceToken:"), application.Handle, deviceToken.Handle);
		}

		// +(void)getPushNotificationsRegistrationStatus:(void (^ _Nonnull)(BOOL))completionHandler;
		[Export ("getPushNotificationsRegistrationStatus:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void GetPushNotificationsRegistrationStatus ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V0))] global::System.Action<bool> completionHandler)
		{
			if (completionHandler == null)
				throw new ArgumentNullException ("completionHandler");
			// The status arrives only through the block, possibly after this method returns.
			BlockLiteral *block_ptr_completionHandler;
			BlockLiteral block_completionHandler;
			block_completionHandler = new BlockLiteral ();
			block_ptr_completionHandler = &block_completionHandler;
			block_completionHandler.SetupBlockUnsafe (Trampolines.SDActionArity1V0.Handler, completionHandler);
			Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("getPushNotificationsRegistrationStatus:"), (IntPtr) block_ptr_completionHandler);
			block_ptr_completionHandler->CleanupBlock ();
		}

		[Export ("application:handleActionWithIdentifier:forRemoteNotification:completionHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void HandleAction (UIApplication application, string identifier, NSDictionary userInfo, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDAction))] global::System.Action completionHandler)
		{
			if (application == null)
				throw new ArgumentNullException ("application");
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			if (userInfo == null)
				throw new ArgumentNullException ("userInfo");
			if (completionHandler == null)
				throw new ArgumentNullException ("completionHandler");
			var nsidentifier = NSString.CreateNative (identifier);
			BlockLiteral *block_ptr_completionHandler;
			BlockLiteral block_completionHandler;
			block_completionHandler = new BlockLiteral ();
			block_ptr_completionHandler = &block_completionHandler;
			block_completionHandler.SetupBlockUnsafe (Trampolines.SDAction.Handler, completionHandler);
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("application:handleActionWithIdentifier:forRemoteNotification:completionHandler:"), application.Handle, nsidentifier, userInfo.Handle, (IntPtr) block_ptr_completionHandler);
			// The identifier string and the stack block are both released only after the send.
			NSString.ReleaseNative (nsidentifier);
			block_ptr_completionHandler->CleanupBlock ();
		}

		[Export ("application:handleActionWithIdentifier:forLocalNotification:completionHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void HandleAction (UIApplication application, string identifier, UILocalNotification LocalNotification, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDAction))] global::System.Action completionHandler)
		{
			if (application == null)
				throw new ArgumentNullException ("application");
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			if (LocalNotification == null)
				throw new ArgumentNullException ("LocalNotification");
			if (completionHandler == null)
				throw new ArgumentNullException ("completionHandler");
			var nsidentifier = NSString.CreateNative (identifier);
			BlockLiteral *block_ptr_completionHandler;
			BlockLiteral block_completionHandler;
			block_completionHandler = new BlockLiteral ();
			block_ptr_completionHandler = &block_completionHandler;
			block_completionHandler.SetupBlockUnsafe (Trampolines.SDAction.Handler, completionHandler);
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("application:handleActionWithIdentifier:forLocalNotification:completionHandler:"), application.Handle, nsidentifier, LocalNotification.Handle, (IntPtr) block_ptr_completionHandler);
			NSString.ReleaseNative (nsidentifier);
			block_ptr_completionHandler->CleanupBlock ();
		}

		[Export ("application:handleEventsForBackgroundURLSession:completionHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void HandleEventsForBackgroundUrl (UIApplication application, string sessionIdentifier, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDAction))] global::System.Action completionHandler)
		{
			if (application == null)
				throw new ArgumentNullException ("application");
			if (sessionIdentifier == null)
				throw new ArgumentNullException ("sessionIdentifier");
			if (completionHandler == null)
				throw new ArgumentNullException ("completionHandler");
			var nssessionIdentifier = NSString.CreateNative (sessionIdentifier);
			BlockLiteral *block_ptr_completionHandler;
			BlockLiteral block_completionHandler;
			block_completionHandler = new BlockLiteral ();
			block_ptr_completionHandler = &block_completionHandler;
			block_completionHandler.SetupBlockUnsafe (Trampolines.SDAction.Handler, completionHandler);
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("application:handleEventsForBackgroundURLSession:completionHandler:"), application.Handle, nssessionIdentifier, (IntPtr) block_ptr_completionHandler);
			NSString.ReleaseNative (nssessionIdentifier);
			block_ptr_completionHandler->CleanupBlock ();
		}

		[Export ("application:handleOpenURL:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool HandleOpenURL (UIApplication application, NSUrl url)
		{
			if (application == null)
				throw new ArgumentNullException ("application");
			if (url == null)
				throw new ArgumentNullException ("url");
			return Messaging.bool_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("application:handleOpenURL:"), application.Handle, url.Handle);
		}

		// +(void)logError:(NSString * _Nonnull)name details:(NSObject * _Nullable)details;
		[Export ("logError:details:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void LogError (string name, NSObject details)
		{
			if (name == null)
				throw new ArgumentNullException ("name");
			var nsname = NSString.CreateNative (name);
			// details is NullAllowed, so null goes to the native side as nil.
			Messaging.void_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("logError:details:"), nsname, details == null ? IntPtr.Zero : details.Handle);
			NSString.ReleaseNative (nsname);
		}

		// +(void)logEvent:(NSString * _Nonnull)name details:(NSObject * _Nullable)details;
		[Export ("logEvent:details:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void LogEvent (string name, NSObject details)
		{
			if (name == null)
				throw new ArgumentNullException ("name");
			var nsname = NSString.CreateNative (name);
			Messaging.void_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("logEvent:details:"), nsname, details == null ? IntPtr.Zero : details.Handle);
			NSString.ReleaseNative (nsname);
		}

		[Export ("logLocationWithLatitude:longitude:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void LogLocationWithLatitude (double latitude, double longitude)
		{
			Messaging.void_objc_msgSend_Double_Double (class_ptr, Selector.GetHandle ("logLocationWithLatitude:longitude:"), latitude, longitude);
		}

		[Export ("openNotificationSettingsEventually")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void OpenNotificationSettingsEventually ()
		{
			Messaging.void_objc_msgSend (class_ptr, Selector.GetHandle ("openNotificationSettingsEventually"));
		}

		// +(BOOL)application:(UIApplication * _Nonnull)app openURL:(NSURL * _Nonnull)url sourceApplication:(NSString * _Nullable)sourceApplication annotation:(id _Nonnull)annotation;
		[Export ("application:openURL:sourceApplication:annotation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool OpenUrl (UIApplication app, NSUrl url, string sourceApplication, NSObject annotation)
		{
			if (app == null)
				throw new ArgumentNullException ("app");
			if (url == null)
				throw new ArgumentNullException ("url");
			if (sourceApplication == null)
				throw new ArgumentNullException ("sourceApplication");
			if (annotation == null)
				throw new ArgumentNullException ("annotation");
			var nssourceApplication = NSString.CreateNative (sourceApplication);
			bool ret;
			ret = Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("application:openURL:sourceApplication:annotation:"), app.Handle, url.Handle, nssourceApplication, annotation.Handle);
			NSString.ReleaseNative (nssourceApplication);
			return ret;
		}

		[Export ("application:openURL:options:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool OpenUrl (UIApplication app, NSUrl url, NSDictionary options)
		{
			if (app == null)
				throw new ArgumentNullException ("app");
			if (url == null)
				throw new ArgumentNullException ("url");
			if (options == null)
				throw new ArgumentNullException ("options");
			return Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("application:openURL:options:"), app.Handle, url.Handle, options.Handle);
		}

		[Export ("application:performFetchWithCompletionHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void PerformFetch (UIApplication application, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V1))] global::System.Action<UIBackgroundFetchResult> completionHandler)
		{
			if (application == null)
				throw new ArgumentNullException ("application");
			if (completionHandler == null)
				throw new ArgumentNullException ("completionHandler");
			BlockLiteral *block_ptr_completionHandler;
			BlockLiteral block_completionHandler;
			block_completionHandler = new BlockLiteral ();
			block_ptr_completionHandler = &block_completionHandler;
			block_completionHandler.SetupBlockUnsafe (Trampolines.SDActionArity1V1.Handler, completionHandler);
			Messaging.void_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("application:performFetchWithCompletionHandler:"), application.Handle, (IntPtr) block_ptr_completionHandler);
			block_ptr_completionHandler->CleanupBlock ();
		}

		[Export ("requestNotificationAuthorization")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void RequestNotificationAuthorization ()
		{
			Messaging.void_objc_msgSend (class_ptr, Selector.GetHandle ("requestNotificationAuthorization"));
		}

		[Introduced (PlatformName.iOS, 12, 0)]
		[Export ("requestProvisionalNotificationAuthorization")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void RequestProvisionalNotificationAuthorization ()
		{
			Messaging.void_objc_msgSend (class_ptr, Selector.GetHandle ("requestProvisionalNotificationAuthorization"));
		}

		[Export ("setOptInAnalytics:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetOptInAnalytics (bool state)
		{
			Messaging.void_objc_msgSend_bool (class_ptr, Selector.GetHandle ("setOptInAnalytics:"), state);
		}

		[Export ("setOptInNotifications:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetOptInNotifications (bool state)
		{
			Messaging.void_objc_msgSend_bool (class_ptr, Selector.GetHandle ("setOptInNotifications:"), state);
		}

		[Export ("setUserId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetUserId (string userId)
		{
			// userId is NullAllowed: CreateNative turns null into nil, which clears the user id.
			var nsuserId = NSString.CreateNative (userId);
			Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("setUserId:"), nsuserId);
			NSString.ReleaseNative (nsuserId);
		}

		// +(BOOL)startWithConfiguration:(LorvoTraConfiguration * _Nonnull)configuration startupOptions:(NSDictionary * _Nullable)options;
		[Export ("startWithConfiguration:startupOptions:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool StartWithConfiguration (LorvoTraConfiguration configuration, NSDictionary options)
		{
			if (configuration == null)
				throw new ArgumentNullException ("configuration");
			return Messaging.bool_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("startWithConfiguration:startupOptions:"), configuration.Handle, options == null ? IntPtr.Zero : options.Handle);
		}

		[Export ("applicationWillEnterForeground:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WillEnterForeground (UIApplication application)
		{
			if (application == null)
				throw new ArgumentNullException ("application");
			Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("applicationWillEnterForeground:"), application.Handle);
		}

		// +(void)userNotificationCenter:(UNUserNotificationCenter * _Nonnull)center willPresentNotification:(UNNotification * _Nonnull)notification withCompletionHandler:(void (^ _Nonnull)(UNNotificationPresentationOptions))completionHandler;
		[Export ("userNotificationCenter:willPresentNotification:withCompletionHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WillPresentNotification (UNUserNotificationCenter center, UNNotification notification, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V2))] global::System.Action<UNNotificationPresentationOptions> completionHandler)
		{
			if (center == null)
				throw new ArgumentNullException ("center");
			if (notification == null)
				throw new ArgumentNullException ("notification");
			if (completionHandler == null)
				throw new ArgumentNullException ("completionHandler");
			// The presentation options come back through the V2 trampoline as NSUInteger flags.
			BlockLiteral *block_ptr_completionHandler;
			BlockLiteral block_completionHandler;
			block_completionHandler = new BlockLiteral ();
			block_ptr_completionHandler = &block_completionHandler;
			block_completionHandler.SetupBlockUnsafe (Trampolines.SDActionArity1V2.Handler, completionHandler);
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("userNotificationCenter:willPresentNotification:withCompletionHandler:"), center.Handle, notification.Handle, (IntPtr) block_ptr_completionHandler);
			block_ptr_completionHandler->CleanupBlock ();
		}

		[Export ("applicationWillTerminate:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WillTerminate (UIApplication application)
		{
			if (application == null)
				throw new ArgumentNullException ("application");
			Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("applicationWillTerminate:"), application.Handle);
		}

		/// <summary>
		/// The protocol-typed class properties below return the native object through
		/// GetINativeObject, which builds the protocol's wrapper type when no managed peer exists.
		/// A new read sends the selector again; nothing is cached.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static ILorvoTraDataWallet DataWallet {
			[Export ("dataWallet")]
			get {
				return Runtime.GetINativeObject<ILorvoTraDataWallet> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("dataWallet")), false);
			}
		}

		// @property (readonly, nonatomic, class) NSUUID * _Nullable deviceId;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSUuid DeviceId {
			[Export ("getDeviceId")]
			get {
				// Nullable: a nil reply comes back as null.
				return Runtime.GetNSObject<NSUuid> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("getDeviceId")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static ILorvoTraGDPR GDPR {
			[Export ("GDPR")]
			get {
				return Runtime.GetINativeObject<ILorvoTraGDPR> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("GDPR")), false);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static ILorvoTraInApp InApp {
			[Export ("inApp")]
			get {
				return Runtime.GetINativeObject<ILorvoTraInApp> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("inApp")), false);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool OptInAnalytics {
			[Export ("getOptInAnalytics")]
			get {
				return Messaging.bool_objc_msgSend (class_ptr, Selector.GetHandle ("getOptInAnalytics"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool OptInNotifications {
			[Export ("getOptInNotifications")]
			get {
				return Messaging.bool_objc_msgSend (class_ptr, Selector.GetHandle ("getOptInNotifications"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static ILorvoTraPush Push {
			[Export ("push")]
			get {
				return Runtime.GetINativeObject<ILorvoTraPush> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("push")), false);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string SDKPlatform {
			[Export ("getSDKPlatform")]
			get {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("getSDKPlatform")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string SDKVersion {
			[Export ("getSDKVersion")]
			get {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("getSDKVersion")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static ILorvoTraUserAttributes UserAttributes {
			[Export ("userAttributes")]
			get {
				return Runtime.GetINativeObject<ILorvoTraUserAttributes> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("userAttributes")), false);
			}
		}

		// @property (readonly, nonatomic, class) NSString * _Nullable userId;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string UserId {
			[Export ("getUserId")]
			get {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("getUserId")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string Version {
			[Export ("getVersion")]
			get {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("getVersion")));
			}
		}
	}
}
