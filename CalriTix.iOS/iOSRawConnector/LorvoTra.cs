using System;
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreLocation;
using UserNotifications;

namespace CalriTix.iOSRawConnector
{
	// @protocol LorvoTra <NSObject>
	[Protocol]
	[BaseType (typeof(NSObject))]
	[Register("LorvoTra", true)]
	interface LorvoTra
	{
		// -(void)applicationDidBecomeActive:(UIApplication * _Nonnull)application;
		[Static]
		[Export ("applicationDidBecomeActive:")]
		void DidBecomeActive (UIApplication application);

		// -(void)applicationDidEnterBackground:(UIApplication * _Nonnull)application;
		[Static]
		[Export ("applicationDidEnterBackground:")]
		void DidEnterBackground (UIApplication application);

		// -(void)application:(UIApplication * _Nonnull)application didReceiveLocalNotification:(UILocalNotification * _Nonnull)notification;
		[Static]
		[Export ("application:didReceiveLocalNotification:")]
		void DidReceiveLocalNotification (UIApplication application, UILocalNotification notification);

		// -(void)applicationDidReceiveMemoryWarning:(UIApplication * _Nonnull)application;
		[Static]
		[Export ("applicationDidReceiveMemoryWarning:")]
		void DidReceiveMemoryWarning (UIApplication application);

		// -(void)userNotificationCenter:(UNUserNotificationCenter * _Nonnull)center didReceiveNotificationResponse:(UNNotificationResponse * _Nonnull)response withCompletionHandler:(void (^ _Nonnull)())completionHandler __attribute__((availability(ios, introduced=10.0)));
		[Static]
		[Export ("userNotificationCenter:didReceiveNotificationResponse:withCompletionHandler:")]
		void DidReceiveNotificationResponse (UNUserNotificationCenter center, UNNotificationResponse response, Action completionHandler);

		// -(void)application:(UIApplication * _Nonnull)application didReceiveRemoteNotification:(NSDictionary * _Nonnull)userInfo;
		[Static]
		[Export ("application:didReceiveRemoteNotification:")]
		void DidReceiveRemoteNotification (UIApplication application, NSDictionary userInfo);

		// -(void)application:(UIApplication * _Nonnull)application didReceiveRemoteNotification:(NSDictionary * _Nonnull)userInfo fetchCompletionHandler:(void (^ _Nonnull)(UIBackgroundFetchResult))completionHandler;
		[Static]
		[Export ("application:didReceiveRemoteNotification:fetchCompletionHandler:")]
		void DidReceiveRemoteNotification (UIApplication application, NSDictionary userInfo, Action<UIBackgroundFetchResult> completionHandler);

		// -(void)application:(UIApplication * _Nonnull)application didRegisterForRemoteNotificationsWithDeviceToken:(NSData * _Nonnull)deviceToken;
		[Static]
		[Export ("application:didRegisterForRemoteNotificationsWithDeviceToken:")]
		void DidRegisterForRemoteNotificationsWithDeviceToken (UIApplication application, NSData deviceToken);

		// -(void)getPushNotificationsRegistrationStatus:(void (^ _Nonnull)(BOOL))completionHandler;
		[Static]
		[Export ("getPushNotificationsRegistrationStatus:")]
		void GetPushNotificationsRegistrationStatus (Action<bool> completionHandler);

		// -(void)application:(UIApplication * _Nonnull)application handleActionWithIdentifier:(NSString * _Nonnull)identifier forRemoteNotification:(NSDictionary * _Nonnull)userInfo completionHandler:(void (^ _Nonnull)())completionHandler;
		[Static]
		[Export ("application:handleActionWithIdentifier:forRemoteNotification:completionHandler:")]
		void HandleAction (UIApplication application, string identifier, NSDictionary userInfo, Action completionHandler);

		// -(void)application:(UIApplication * _Nonnull)application handleActionWithIdentifier:(NSString * _Nonnull)identifier forLocalNotification:(UILocalNotification * _Nonnull)LocalNotification completionHandler:(void (^ _Nonnull)())completionHandler;
		[Static]
		[Export ("application:handleActionWithIdentifier:forLocalNotification:completionHandler:")]
		void HandleAction (UIApplication application, string identifier, UILocalNotification LocalNotification, Action completionHandler);

		// -(void)application:(UIApplication * _Nonnull)application handleEventsForBackgroundURLSession:(NSString * _Nonnull)sessionIdentifier completionHandler:(void (^ _Nonnull)())completionHandler;
		[Static]
		[Export ("application:handleEventsForBackgroundURLSession:completionHandler:")]
		void HandleEventsForBackgroundUrl (UIApplication application, string sessionIdentifier, Action completionHandler);

		// -(BOOL)application:(UIApplication * _Nonnull)application handleOpenURL:(NSURL * _Nonnull)url;
		[Static]
		[Export ("application:handleOpenURL:")]
		bool HandleOpenURL (UIApplication application, NSUrl url);

		// -(void)logError:(NSString * _Nonnull)name details:(NSObject * _Nullable)details;
		[Static]
		[Export ("logError:details:")]
		void LogError (string name, [NullAllowed] NSObject details);

		// -(void)logEvent:(NSString * _Nonnull)name details:(NSObject * _Nullable)details;
		[Static]
		[Export ("logEvent:details:")]
		void LogEvent (string name, [NullAllowed] NSObject details);

		// -(void)logLocation:(CLLocation * _Nonnull)location;
		[Static]
		[Export ("logLocation:")]
		void LogLocation (CLLocation location);

		// -(void)logLocationWithLatitude:(double)latitude longitude:(double)longitude;
		[Static]
		[Export ("logLocationWithLatitude:longitude:")]
		void LogLocationWithLatitude (double latitude, double longitude);

		// -(void)openNotificationSettingsEventually;
		[Static]
		[Export ("openNotificationSettingsEventually")]
		void OpenNotificationSettingsEventually ();

		// -(BOOL)application:(UIApplication * _Nonnull)app openURL:(NSURL * _Nonnull)url sourceApplication:(NSString * _Nullable)sourceApplication annotation:(id _Nonnull)annotation;
		[Static]
		[Export ("application:openURL:sourceApplication:annotation:")]
		bool OpenUrl (UIApplication app, NSUrl url, string sourceApplication, NSObject annotation);

		// -(BOOL)application:(UIApplication * _Nonnull)app openURL:(NSURL * _Nonnull)url options:(NSDictionary * _Nonnull)options;
		[Static]
		[Export ("application:openURL:options:")]
		bool OpenUrl (UIApplication app, NSUrl url, NSDictionary options);

		// -(void)application:(UIApplication * _Nonnull)application performFetchWithCompletionHandler:(void (^ _Nonnull)(UIBackgroundFetchResult))completionHandler;
		[Static]
		[Export ("application:performFetchWithCompletionHandler:")]
		void PerformFetch (UIApplication application, Action<UIBackgroundFetchResult> completionHandler);

		// -(void)requestNotificationAuthorization;
		[Static]
		[Export ("requestNotificationAuthorization")]
		void RequestNotificationAuthorization ();

		// -(void)requestProvisionalNotificationAuthorization __attribute__((availability(ios, introduced=12.0)));
		[Static]
		[Export ("requestProvisionalNotificationAuthorization")]
		[Introduced (PlatformName.iOS, 12, 0)]
		void RequestProvisionalNotificationAuthorization ();

		// -(void)setOptInAnalytics:(BOOL)state;
		[Static]
		[Export ("setOptInAnalytics:")]
		void SetOptInAnalytics (bool state);

		// -(void)setOptInNotifications:(BOOL)state;
		[Static]
		[Export ("setOptInNotifications:")]
		void SetOptInNotifications (bool state);

		// -(void)setUserId:(NSString * _Nonnull)userId;
		[Static]
		[Export ("setUserId:")]
		void SetUserId ([NullAllowed] string userId);

		// -(BOOL)startWithConfiguration:(LorvoTraConfiguration * _Nonnull)configuration startupOptions:(NSDictionary * _Nullable)options;
		[Static]
		[Export ("startWithConfiguration:startupOptions:")]
		bool StartWithConfiguration (LorvoTraConfiguration configuration, [NullAllowed] NSDictionary options);

		// -(void)applicationWillEnterForeground:(UIApplication * _Nonnull)application;
		[Static]
		[Export ("applicationWillEnterForeground:")]
		void WillEnterForeground (UIApplication application);

		// -(void)userNotificationCenter:(UNUserNotificationCenter * _Nonnull)center willPresentNotification:(UNNotification * _Nonnull)notification withCompletionHandler:(void (^ _Nonnull)(UNNotificationPresentationOptions))completionHandler __attribute__((availability(ios, introduced=10.0)));
		[Static]
		[Export ("userNotificationCenter:willPresentNotification:withCompletionHandler:")]
		void WillPresentNotification (UNUserNotificationCenter center, UNNotification notification, Action<UNNotificationPresentationOptions> completionHandler);

		// -(void)applicationWillTerminate:(UIApplication * _Nonnull)application;
		[Static]
		[Export ("applicationWillTerminate:")]
		void WillTerminate (UIApplication application);

		// @property (readonly, nonatomic, class) id <LorvoTraDataWallet> _Nonnull dataWallet;
		[Static]
		[Export ("dataWallet")]
		ILorvoTraDataWallet DataWallet { get; }

		// @property (readonly, nonatomic, class) NSUUID * _Nullable deviceId;
		[Static]
		[NullAllowed, Export ("getDeviceId")]
		NSUuid DeviceId { get; }

		// @property (readonly, nonatomic, class) id <LorvoTraGDPR> _Nonnull GDPR;
		[Static]
		[Export ("GDPR")]
		ILorvoTraGDPR GDPR { get; }

		// @property (readonly, nonatomic, class) id <LorvoTraInApp> _Nonnull inApp;
		[Static]
		[Export ("inApp")]
		ILorvoTraInApp InApp { get; }

		// @property (readonly, nonatomic, class) BOOL optInAnalytics;
		[Static]
		[Export ("getOptInAnalytics")]
		bool OptInAnalytics { get; }

		// @property (readonly, nonatomic, class) BOOL optInNotifications;
		[Static]
		[Export ("getOptInNotifications")]
		bool OptInNotifications { get; }

		// @property (readonly, nonatomic, class) id <LorvoTraPush> _Nonnull push;
		[Static]
		[Export ("push")]
		ILorvoTraPush Push { get; }

		// @property (readonly, nonatomic, class) NSString * _Nonnull SDKPlatform;
		[Static]
		[Export ("getSDKPlatform")]
		string SDKPlatform { get; }

		// @property (readonly, nonatomic, class) NSString * _Nonnull SDKVersion;
		[Static]
		[Export ("getSDKVersion")]
		string SDKVersion { get; }

		// @property (readonly, nonatomic, class) id <LorvoTraUserAttributes> _Nonnull userAttributes;
		[Static]
		[Export ("userAttributes")]
		ILorvoTraUserAttributes UserAttributes { get; }

		// @property (readonly, nonatomic, class) NSString * _Nullable userId;
		[Static]
		[NullAllowed, Export ("getUserId")]
		string UserId { get; }

		// @property (readonly, nonatomic, class) NSString * _Nonnull version;
		[Static]
		[Export ("getVersion")]
		string Version { get; }
	}
}
