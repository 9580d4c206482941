/*
 * Gives cross-platform code a managed facade over a native iOS binding: each static method checks
 * or converts its arguments and forwards them to the matching native call, and UIApplication and
 * UNUserNotificationCenter delegate events are passed straight through. Configuration gathers
 * settings and callbacks, and iOS.Init copies them into a native configuration object before
 * starting the native side. Native callbacks are wrapped so that managed handlers get managed
 * types such as NotificationInfo and CustomButtonInfo. Nested classes for user attributes, in-app
 * and push messages, the data wallet, data requests and the badge forward in the same way, and
 * Message turns native messages into immutable managed snapshots.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Foundation;
using UIKit;
using ObjCRuntime;
using Xamarin.Essentials;
using UserNotifications;


namespace CalriTix
{
    /// <summary>
    /// The outer class's static methods keep no state of their own; each one reads or writes
    /// through the native binding, so any ordering rules, such as calling iOS.Init first, come from
    /// the native side.
    /// </summary>
    public static class LorvoTra
    {
        // Device identifier
        public static string GetDeviceId()
        {
            // The null-conditional call means a native DeviceId of null gives null here instead of
            // throwing.
            return CalriTix.iOSRawConnector.LorvoTra.DeviceId?.AsString();
        }

        /// <summary>
        /// Returns the native Version value unchanged; GetSDKVersion reads a separate native
        /// property.
        /// </summary>
        [Obsolete("This method has been deprecated. Please use LorvoTra.getSDKVersion()")]
        public static string GetVersion()
        {
            return CalriTix.iOSRawConnector.LorvoTra.Version;
        }

        public static string GetSDKVersion()
        {
            return CalriTix.iOSRawConnector.LorvoTra.SDKVersion;
        }

        public static string GetSDKPlatform()
        {
            return CalriTix.iOSRawConnector.LorvoTra.SDKPlatform;
        }

        // UserId and OptIn for Analytics
        public static string GetUserId()
        {
            return CalriTix.iOSRawConnector.LorvoTra.UserId;
        }

        /// <summary>
        /// The getter and setter below both go to the native opt-in flag, so a value set here is
        /// seen through the native state rather than through any managed cache.
        /// </summary>
        public static bool GetOptInAnalytics()
        {
            return CalriTix.iOSRawConnector.LorvoTra.OptInAnalytics;
        }

        public static void SetOptInAnalytics(bool state)
        {
            CalriTix.iOSRawConnector.LorvoTra.SetOptInAnalytics(state);
        }

        // Push notifications
        public static void SetOptInNotifications(bool state)
        {
            CalriTix.iOSRawConnector.LorvoTra.SetOptInNotifications(state);
        }

        public static bool GetOptInNotifications()
        {
            return CalriTix.iOSRawConnector.LorvoTra.OptInNotifications;
        }

        public static void SetUserId(string userId)
        {
            CalriTix.iOSRawConnector.LorvoTra.SetUserId(userId);
        }

        public static void OpenNotificationSettingsEventually()
        {
            CalriTix.iOSRawConnector.LorvoTra.OpenNotificationSettingsEventually();
        }

        /// <summary>
        /// The completion handler is handed to the native side as it is; this method does not call
        /// it, and when it runs is up to the native code.
        /// </summary>
        public static void GetPushNotificationsRegistrationStatus(System.Action<bool> completionHandler)
        {
            CalriTix.iOSRawConnector.LorvoTra.GetPushNotificationsRegistrationStatus(completionHandler);
        }

        // Location activity tracking
        public static void LogLocation(double latitude, double longitude)
        {
            // Latitude and longitude are passed through in the given order with no range checking,
            // so out-of-range degrees reach the native side unchanged.
            iOSRawConnector.LorvoTra.LogLocationWithLatitude(latitude, longitude
            );
        }

        public static void LogLocation(Xamarin.Essentials.Location location)
        {
            // A null location is silently ignored rather than logged as a zero position.
            if (location == null) { return; }

            iOSRawConnector.LorvoTra.LogLocationWithLatitude(location.Latitude, location.Longitude
            );
        }

        public static void LogEvent(string name)
        {
            // A null or empty event name is dropped without any call. The same guard opens every
            // LogEvent and LogError overload.
            if (string.IsNullOrEmpty(name))
                return;
            iOSRawConnector.LorvoTra.LogEvent(name, null);
        }

        public static void LogEvent(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
                return;
            // A null value is treated exactly like the name-only overload and sends null
            // parameters.
            if (value == null)
            {
                iOSRawConnector.LorvoTra.LogEvent(name, null);
                return;
            }
            // NSObject.FromObject wraps the managed string as a Foundation object so that it can
            // go into the native untyped parameter slot.
            iOSRawConnector.LorvoTra.LogEvent(name, NSObject.FromObject(value));
        }

        public static void LogEvent(string name, IDictionary<string, string> details)
        {
            if (string.IsNullOrEmpty(name))
                return;
            // A null or empty dictionary sends null rather than an empty native dictionary, so "no
            // details" always reaches the native side in one form.
            if (details == null || details.Count == 0)
            {
                iOSRawConnector.LorvoTra.LogEvent(name, null);
                return;
            }
            // The native dictionary is filled one entry at a time. For example, {"a":"1","b":null}
            // becomes {a:"1", b:NSNull}, so the key b is kept with an explicit null marker.
            var parameters = new NSMutableDictionary();
            foreach (var item in details)
            {
                if (item.Value != null)
                {
                    parameters.Add((NSString)item.Key, (NSString)item.Value);
                }
                else
                {
                    // A Foundation dictionary cannot hold null, so NSNull.Null stands in for a
                    // null value.
                    parameters.Add((NSString)item.Key, NSNull.Null);
                }
            }
            iOSRawConnector.LorvoTra.LogEvent(name, parameters);
        }

        public static void LogError(string name)
        {
            if (string.IsNullOrEmpty(name))
                return;
            iOSRawConnector.LorvoTra.LogError(name, null);
        }

        public static void LogError(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
                return;
            if (value == null)
            {
                iOSRawConnector.LorvoTra.LogError(name, null);
                return;
            }
            iOSRawConnector.LorvoTra.LogError(name, NSObject.FromObject(value));
        }

        /// <summary>
        /// Same conversion as the dictionary form of LogEvent: null or empty details become null,
        /// and null values become NSNull. Only the native target differs.
        /// </summary>
        public static void LogError(string name, IDictionary<string, string> details)
        {
            if (string.IsNullOrEmpty(name))
                return;
            if (details == null || details.Count == 0)
            {
                iOSRawConnector.LorvoTra.LogError(name, null);
                return;
            }
            var parameters = new NSMutableDictionary();
            foreach (var item in details)
            {
                if (item.Value != null)
                {
                    parameters.Add((NSString)item.Key, (NSString)item.Value);
                }
                else
                {
                    parameters.Add((NSString)item.Key, NSNull.Null);
                }
            }
            iOSRawConnector.LorvoTra.LogError(name, parameters);
        }

        /// <summary>
        /// Pass the APNs device token from the app delegate's registration callback; the name
        /// differs from the native method name, but the arguments are forwarded unchanged.
        /// </summary>
        public static void RegisterForRemoteNotifications(UIApplication application, NSData deviceToken)
        {
            iOSRawConnector.LorvoTra.DidRegisterForRemoteNotificationsWithDeviceToken(application, deviceToken);
        }

        // UIApplicationDelegate methods triggered by AppDelegate
        public static void DidEnterBackground(UIApplication application)
        {
            iOSRawConnector.LorvoTra.DidEnterBackground(application);
        }

        public static void WillEnterForeground(UIApplication application)
        {
            iOSRawConnector.LorvoTra.WillEnterForeground(application);
        }

        /// <summary>
        /// The managed name OnActivated is mapped onto the native DidBecomeActive handler.
        /// </summary>
        public static void OnActivated(UIApplication application)
        {
            iOSRawConnector.LorvoTra.DidBecomeActive(application);
        }

        public static void WillTerminate(UIApplication application)
        {
            iOSRawConnector.LorvoTra.WillTerminate(application);
        }

        public static void ReceiveMemoryWarning(UIApplication application)
        {
            iOSRawConnector.LorvoTra.DidReceiveMemoryWarning(application);
        }

        public static void ReceivedRemoteNotification(UIApplication application, NSDictionary userInfo)
        {
            iOSRawConnector.LorvoTra.DidReceiveRemoteNotification(application, userInfo);
        }

        /// <summary>
        /// There are two HandleAction overloads that differ only in the payload type, a userInfo
        /// dictionary or a UILocalNotification, and the argument type picks the native overload.
        /// </summary>
        public static void HandleAction(UIApplication application, string identifier, NSDictionary userInfo, System.Action completionHandler)
        {
            iOSRawConnector.LorvoTra.HandleAction(application, identifier, userInfo, completionHandler);
        }

        public static void HandleAction(UIApplication application, string identifier, UILocalNotification LocalNotification, System.Action completionHandler)
        {
            iOSRawConnector.LorvoTra.HandleAction(application, identifier, LocalNotification, completionHandler);
        }

        public static bool HandleOpenURL(UIApplication application, NSUrl url)
        {
            return iOSRawConnector.LorvoTra.HandleOpenURL(application, url);
        }

        /// <summary>
        /// Both OpenUrl overloads and HandleOpenURL return the native result unchanged, so the app
        /// delegate can return it as the handled flag.
        /// </summary>
        public static bool OpenUrl(UIApplication app, NSUrl url, string sourceApplication, NSObject annotation)
        {
            return iOSRawConnector.LorvoTra.OpenUrl(app, url, sourceApplication, annotation);
        }

        public static bool OpenUrl(UIApplication app, NSUrl url, NSDictionary options)
        {
            return iOSRawConnector.LorvoTra.OpenUrl(app, url, options);
        }

        public static void ReceivedLocalNotification(UIApplication application, UILocalNotification notification)
        {
            iOSRawConnector.LorvoTra.DidReceiveLocalNotification(application, notification);
        }

        /// <summary>
        /// The background-fetch completion handler is forwarded as it is, and reporting a
        /// UIBackgroundFetchResult through it is left to the native side.
        /// </summary>
        public static void PerformFetch(UIApplication application, System.Action<UIBackgroundFetchResult> completionHandler)
        {
            iOSRawConnector.LorvoTra.PerformFetch(application, completionHandler);
        }

        /// <summary>
        /// This overload carries a fetch-result completion handler. The two-argument overload above
        /// goes to a different native method and takes no handler.
        /// </summary>
        public static void ReceivedRemoteNotification(UIApplication application, NSDictionary userInfo, System.Action<UIBackgroundFetchResult> completionHandler)
        {
            iOSRawConnector.LorvoTra.DidReceiveRemoteNotification(application, userInfo, completionHandler);
        }

        public static void HandleEventsForBackgroundUrl(UIApplication application, string sessionIdentifier, System.Action completionHandler)
        {
            iOSRawConnector.LorvoTra.HandleEventsForBackgroundUrl(application, sessionIdentifier, completionHandler);
        }

        // UNUserNotificationCenterDelegate methods triggered by the user
        public static void DidReceiveNotificationResponse(UNUserNotificationCenter center, UNNotificationResponse response, System.Action completionHandler)
        {
            iOSRawConnector.LorvoTra.DidReceiveNotificationResponse(center, response, completionHandler);
        }

        /// <summary>
        /// The presentation-options completion handler is passed through, so the native code
        /// decides how a foreground notification is shown.
        /// </summary>
        public static void WillPresentNotification(UNUserNotificationCenter center, UNNotification notification, System.Action<UNNotificationPresentationOptions> completionHandler)
        {
            iOSRawConnector.LorvoTra.WillPresentNotification(center, notification, completionHandler);
        }

        /// <summary>
        /// The members take the numbers 0 and 1, and Init casts them to the native API mode by
        /// number, so their order must match the native enum.
        /// </summary>
        public enum APIMode : uint
        {
            Prod,
            Dev
        }

        /// <summary>
        /// SetGender casts these numbers directly to the native gender type, so the explicit values
        /// 0 to 3 must stay in step with it.
        /// </summary>
        public enum Gender : Int32
        {
            Undefined = 0,
            Male = 1,
            Female = 2,
            Other = 3
        }

        /// <summary>
        /// Each member is a distinct bit, 1, 2, 4, 8 and 16, so values can be combined. For
        /// example, Warning | Error is 12.
        /// </summary>
        [Flags]
        public enum Severity : Int32
        {
            Debug = (1 << 0),
            Info = (1 << 1),
            Warning = (1 << 2),
            Error = (1 << 3),
            Bug = (1 << 4)
        }

        /// <summary>
        /// This handler receives the converted NotificationInfo and the raw action identifier
        /// string from the native tap callback.
        /// </summary>
        public delegate void OnNotificationTappedHandler(LorvoTra.NotificationInfo notificationInfo, string actionIdentifier);

        /// <summary>
        /// The returned UIBackgroundFetchResult is passed back to the native side from the
        /// OnNotificationReceived wrapper in Init.
        /// </summary>
        public delegate UIBackgroundFetchResult OnNotificationReceivedHandlerBlock(LorvoTra.NotificationInfo notificationInfo);

        public delegate void OnConsoleLogHandler(string message, LorvoTra.Severity severity, string[] tags);

        public delegate void OnNativeInAppButtonTappedHandlerBlock(LorvoTra.CustomButtonInfo buttonInfo);

        /// <summary>
        /// Returning false from this handler is passed back to the native ShouldOpenURL callback;
        /// with no handler set, Init answers true.
        /// </summary>
        public delegate bool ShouldOpenURLHandlerBlock(Uri url);

        /// <summary>
        /// Plain mutable settings holder with public fields, read once by iOS.Init. The callback
        /// fields stay live after Init because the native wrappers read them at call time.
        /// </summary>
        public class Configuration
        {
            /// <summary>
            /// The string fields start as empty strings, and Init only skips null, so unchanged
            /// defaults are sent to the native side as empty NSStrings. keychainGroupName has no
            /// initializer and stays null.
            /// </summary>
            public string apiKey = "";
            public APIMode apiMode;
            public string appGroup = "";
            public bool isVerbose = false;
            public string environment = "";
            public string environmentProtocol = "https";
            public string environmentDomain = "analytics-platform.example";
            public string dataWalletDefaultPolicyPath = "";
            public bool swizzlingEnabled = true;
            public bool crashReportingEnabled = true;
            public LorvoTra.OnNotificationTappedHandler onNotificationTapped;
            public LorvoTra.OnNotificationReceivedHandlerBlock onNotificationReceived;
            public bool optInAnalyticsDefault = true;
            public bool optInNotificationsDefault = true;
            public bool archivePushMessages = false;
            public bool archiveInAppMessages = false;
            [Obsolete("This attribute has been deprecated. DataWallet feature is disabled")]
            public bool isDataWalletEnabled = false;
            /// <summary>
            /// The default of 120 is passed to the native MaxBackgroundTimeWithinSession as it is;
            /// its unit is whatever the native side uses.
            /// </summary>
            public long maxBackgroundTimeWithinSession = 120;
            public string keychainGroupName;
            [Obsolete("This attribute has been deprecated. DataWallet feature is disabled")]
            public Action onDataWalletPolicyChange = () => { };
            public LorvoTra.OnConsoleLogHandler onConsoleLog;
            public LorvoTra.OnNativeInAppButtonTappedHandlerBlock onNativeInAppButtonTapped;
            public LorvoTra.ShouldOpenURLHandlerBlock shouldOpenURL;
            public bool lastKnownLocationEnabled = false;

            public Configuration()
            {

            }

            /// <summary>
            /// Builds a default instance, lets the action change it, and then copies every field
            /// into this instance. The result is the defaults plus the action's changes, and a null
            /// action leaves all defaults.
            /// </summary>
            public Configuration(Action<Configuration> action)
            {
                var c = new Configuration();
                action?.Invoke(c);
                this.apiKey = c.apiKey;
                this.apiMode = c.apiMode;
                this.appGroup = c.appGroup;
                this.isVerbose = c.isVerbose;
                this.environment = c.environment;
                this.environmentProtocol = c.environmentProtocol;
                this.environmentDomain = c.environmentDomain;
                this.dataWalletDefaultPolicyPath = c.dataWalletDefaultPolicyPath;
                this.crashReportingEnabled = c.crashReportingEnabled;
                this.optInAnalyticsDefault = c.optInAnalyticsDefault;
                this.optInNotificationsDefault = c.optInNotificationsDefault;
                this.archivePushMessages = c.archivePushMessages;
                this.archiveInAppMessages = c.archiveInAppMessages;
                this.isDataWalletEnabled = c.isDataWalletEnabled;
                this.maxBackgroundTimeWithinSession = c.maxBackgroundTimeWithinSession;
                this.keychainGroupName = c.keychainGroupName;
                this.onDataWalletPolicyChange = c.onDataWalletPolicyChange;
                this.onNotificationTapped = c.onNotificationTapped;
                this.onNotificationReceived = c.onNotificationReceived;
                this.onConsoleLog = c.onConsoleLog;
                this.onNativeInAppButtonTapped = c.onNativeInAppButtonTapped;
                this.shouldOpenURL = c.shouldOpenURL;
                this.swizzlingEnabled = c.swizzlingEnabled;
                this.lastKnownLocationEnabled = c.lastKnownLocationEnabled;
            }
        }

        public static class iOS
        {
            public static bool Init(Configuration c, NSDictionary options)
            {
                // A new native configuration is built on each call, so calling Init twice sends
                // two separate configurations to StartWithConfiguration.
                var configuration = new CalriTix.iOSRawConnector.LorvoTraConfiguration();
                // Each string setting is copied only when it is not null, so a null leaves the
                // native property untouched and an empty string is sent as an empty NSString.
                if (c.apiKey != null)
                    configuration.ApiKey = new NSString(c.apiKey);
                if (c.appGroup != null)
                    configuration.AppGroup = new NSString(c.appGroup);
                if (c.environment != null)
                    configuration.Environment = new NSString(c.environment);
                if (c.environmentProtocol != null)
                    configuration.EnvironmentProtocol = new NSString(c.environmentProtocol);
                if (c.environmentDomain != null)
                    configuration.EnvironmentDomain = new NSString(c.environmentDomain);

                // Value-type settings are copied unconditionally because they cannot be null.
                configuration.SwizzlingEnabled = c.swizzlingEnabled;
                configuration.LastKnownLocationEnabled = c.lastKnownLocationEnabled;
                configuration.IsVerbose = c.isVerbose;
                configuration.MaxBackgroundTimeWithinSession = c.maxBackgroundTimeWithinSession;
                configuration.OptInAnalyticsDefault = c.optInAnalyticsDefault;
                configuration.CrashReportingEnabled = c.crashReportingEnabled;
                configuration.ArchivePushMessages = c.archivePushMessages;
                configuration.ArchiveInAppMessages = c.archiveInAppMessages;
                configuration.IsDataWalletEnabled = c.isDataWalletEnabled;
                // The managed APIMode is converted by its number, so Prod (0) and Dev (1) map to
                // the native members with the same values.
                configuration.ApiMode = (CalriTix.iOSRawConnector.LorvoTraAPIMode)c.apiMode;
                configuration.optInNotificationsDefault = c.optInNotificationsDefault;
                if (c.dataWalletDefaultPolicyPath != null)
                    configuration.DataWalletDefaultPolicyPath = c.dataWalletDefaultPolicyPath;
                // Unlike the other strings, the keychain group is assigned even when it is null.
                configuration.KeychainGroupName = c.keychainGroupName;
                // Each callback wrapper closes over c and reads its delegate field only when the
                // callback fires, so a handler assigned to c after Init still takes effect, and
                // clearing it disables the forwarding.
                configuration.OnDataWalletPolicyChange = () =>
                {
                    c.onDataWalletPolicyChange?.Invoke();
                };

                // The native notification info is converted to a NotificationInfo only when a
                // handler exists, so no conversion work is done otherwise.
                configuration.OnNotificationTapped = (notificationInfo, actionIdentifier) =>
                {
                    if (c.onNotificationTapped != null)
                    {
                        var notification = new LorvoTra.NotificationInfo(notificationInfo);
                        c.onNotificationTapped(notification, actionIdentifier);
                    }
                };
                // With no managed handler, the wrapper answers NoData, so the native side always
                // gets a fetch result.
                configuration.OnNotificationReceived = (notificationInfo) =>
                {
                    if (c.onNotificationReceived != null)
                    {
                        var notification = new LorvoTra.NotificationInfo(notificationInfo);
                        return c.onNotificationReceived(notification);
                    }
                    return UIBackgroundFetchResult.NoData;
                };
                configuration.OnConsoleLog = (message, logLevel, tags) =>
                {
                    if (c.onConsoleLog != null)
                    {
                        // The native log level is cast by number to Severity, so only values
                        // matching Severity's flag bits map to named members.
                        c.onConsoleLog(message, (LorvoTra.Severity)logLevel, tags);
                    }
                };
                configuration.OnNativeInAppButtonTapped = (buttonInfo) =>
                {
                    if (c.onNativeInAppButtonTapped != null)
                    {
                        var button = new LorvoTra.CustomButtonInfo(buttonInfo);
                        c.onNativeInAppButtonTapped(button);
                    }
                };
                // The native NSUrl is rebuilt as a System.Uri from its absolute string before the
                // managed predicate sees it. Without a predicate, every URL is allowed by
                // returning true.
                configuration.ShouldOpenURL = (url) =>
                {
                    if (c.shouldOpenURL != null)
                    {
                        Uri uri = new Uri(url.AbsoluteString);
                        return c.shouldOpenURL(uri);
                    }
                    return true;
                };
                // The boolean from the native start call is returned unchanged; this method adds
                // no success check of its own.
                return CalriTix.iOSRawConnector.LorvoTra.StartWithConfiguration(configuration, options);
            }

            public static void RequestNotificationAuthorization()
            {
                CalriTix.iOSRawConnector.LorvoTra.RequestNotificationAuthorization();
            }

            /// <summary>
            /// The Introduced attribute marks this call as available from iOS 12 only, so callers
            /// on earlier systems should use RequestNotificationAuthorization.
            /// </summary>
            [Introduced(PlatformName.iOS, 12, 0)]
            public static void RequestProvisionalNotificationAuthorization()
            {
                CalriTix.iOSRawConnector.LorvoTra.RequestProvisionalNotificationAuthorization();
            }
        }

        /// <summary>
        /// Managed copy of a native notification info, built by the Init wrappers. url and
        /// parameters stay null when the native values are absent.
        /// </summary>
        public class NotificationInfo
        {
            public string messageId { get; set; }

            [Obsolete("Use NotificationInfo.messageId instead")]
            public string campaignId { get; set; }

            public bool isSilent { get; set; }

            public Uri url { get; set; }

            public IDictionary parameters { get; set; }

            public NotificationInfo(CalriTix.iOSRawConnector.FANotificationInfo notification)
            {
                this.messageId = notification.MessageId;
                this.campaignId = notification.CampaignId;
                this.isSilent = notification.IsSilent;
                // The URL is rebuilt from the native absolute string; with no native URL, url
                // keeps its null default.
                if (notification.Url != null)
                {
                    this.url = new Uri(notification.Url.AbsoluteString);
                }
                // Keys and values are turned into text with ToString. If two native keys give the
                // same text, Dictionary.Add throws. A null native map leaves parameters null
                // rather than empty.
                if (notification.Parameters != null)
                {
                    IDictionary p = new Dictionary<string, string>();
                    foreach (KeyValuePair<NSObject, NSObject> item in notification.Parameters)
                    {
                        p.Add(item.Key.ToString(), item.Value.ToString());
                    }
                    this.parameters = p;
                }
            }
        }

        /// <summary>
        /// Managed form of a native button tap passed to onNativeInAppButtonTapped; it keeps the
        /// native identifier type and URL object as they are.
        /// </summary>
        public class CustomButtonInfo
        {
            public iOSRawConnector.FACustomButtonIdentifier identifier;
            public Uri url;
            public IDictionary parameters;

            public CustomButtonInfo(CalriTix.iOSRawConnector.FACustomButtonInfo customInfo)
            {
                // The native identifier enum is used as is, so no values need aligning.
                this.identifier = customInfo.ButtonIdentifier;
                // The native Url is assigned directly to a Uri field, unlike NotificationInfo,
                // which rebuilds its Uri from the absolute string.
                this.url = customInfo.Url;
                if (customInfo.Parameters != null)
                {
                    IDictionary p = new Dictionary<string, string>();
                    foreach (KeyValuePair<NSObject, NSObject> item in customInfo.Parameters)
                    {
                        p.Add(item.Key.ToString(), item.Value.ToString());
                    }
                    this.parameters = p;
                }
            }
        }

        /// <summary>
        /// Each setter forwards to native user attributes. The typed key-value setters treat a null
        /// value as a request to clear that key, and all of them ignore a null or empty key.
        /// </summary>
        public static class UserAttributes
        {
            public static void SetFirstName(string firstName)
            {
                iOSRawConnector.LorvoTra.UserAttributes.SetFirstName(firstName);
            }

            public static void SetLastName(string lastName)
            {
                iOSRawConnector.LorvoTra.UserAttributes.SetLastName(lastName);
            }

            public static void SetEmail(string email)
            {
                iOSRawConnector.LorvoTra.UserAttributes.SetEmail(email);
            }

            /// <summary>
            /// A null date stays null through the null-conditional conversion and is forwarded as
            /// null to the native setter.
            /// </summary>
            public static void SetDateOfBirth(DateTime? dateOfBirth)
            {
                var date = dateOfBirth?.DateTimeToNSDate();
                iOSRawConnector.LorvoTra.UserAttributes.SetDateOfBirth(date);
            }

            public static void SetGender(LorvoTra.Gender gender)
            {
                // The cast converts by number, so Undefined (0) to Other (3) must match the native
                // gender values.
                iOSRawConnector.LorvoTra.UserAttributes.SetGender((iOSRawConnector.LorvoTraGender)gender);
            }

            public static void SetCountry(string country)
            {
                iOSRawConnector.LorvoTra.UserAttributes.SetCountry(country);
            }

            public static void SetCity(string city)
            {
                iOSRawConnector.LorvoTra.UserAttributes.SetCity(city);
            }

            public static void SetRegion(string region)
            {
                iOSRawConnector.LorvoTra.UserAttributes.SetRegion(region);
            }

            public static void SetProfilePictureUrl(string profilePictureUrl)
            {
                iOSRawConnector.LorvoTra.UserAttributes.SetProfilePictureUrl(profilePictureUrl);
            }

            /// <summary>
            /// Shared pattern for the typed setters: an empty key does nothing, a null value calls
            /// Clear(key), and otherwise the value is stored under the key.
            /// </summary>
            public static void SetNumber(string key, int? value)
            {
                if (string.IsNullOrEmpty(key))
                    return;
                if (value == null)
                {
                    iOSRawConnector.LorvoTra.UserAttributes.Clear(key);
                    return;
                }
                // The native setter takes the value before the key, the reverse of this method's
                // parameter order.
                iOSRawConnector.LorvoTra.UserAttributes.SetInteger(value.Value, key);
            }

            public static void SetNumber(string key, double? value)
            {
                if (string.IsNullOrEmpty(key))
                    return;
                if (value == null)
                {
                    iOSRawConnector.LorvoTra.UserAttributes.Clear(key);
                    return;
                }
                iOSRawConnector.LorvoTra.UserAttributes.SetDouble(value.Value, key);
            }

            /// <summary>
            /// A decimal is stored through the double setter. The cast to double rounds values past
            /// about 15 to 17 significant digits, so 0.1m is stored as the nearest double to 0.1.
            /// </summary>
            public static void SetNumber(string key, decimal? value)
            {
                if (string.IsNullOrEmpty(key))
                    return;
                if (value == null)
                {
                    iOSRawConnector.LorvoTra.UserAttributes.Clear(key);
                    return;
                }
                iOSRawConnector.LorvoTra.UserAttributes.SetDouble((double)value.Value, key);
            }

            /// <summary>
            /// Only null clears the key here; an empty string is stored as an empty value.
            /// </summary>
            public static void SetString(string key, string value)
            {
                if (string.IsNullOrEmpty(key))
                    return;
                if (value == null)
                {
                    iOSRawConnector.LorvoTra.UserAttributes.Clear(key);
                    return;
                }
                iOSRawConnector.LorvoTra.UserAttributes.SetString(value, key);
            }

            public static void SetBoolean(string key, bool? value)
            {
                if (string.IsNullOrEmpty(key))
                    return;
                if (value == null)
                {
                    iOSRawConnector.LorvoTra.UserAttributes.Clear(key);
                    return;
                }
                iOSRawConnector.LorvoTra.UserAttributes.SetBoolean(value.Value, key);
            }

            /// <summary>
            /// Null clears the key as in the other setters, so the null-conditional conversion
            /// below is only reached with a value present.
            /// </summary>
            public static void SetDate(string key, DateTime? value)
            {
                if (string.IsNullOrEmpty(key))
                    return;
                if (value == null)
                {
                    iOSRawConnector.LorvoTra.UserAttributes.Clear(key);
                    return;
                }
                // Same conversion as SetDateTime, but sent as setDate:forKey: rather than
                // setDateTime:forKey:. The time-of-day part is passed through unchanged.
                var date = value?.DateTimeToNSDate();
                iOSRawConnector.LorvoTra.UserAttributes.SetDate(date, key);
            }

            public static void SetDateTime(string key, DateTime? value)
            {
                if (string.IsNullOrEmpty(key))
                    return;
                if (value == null)
                {
                    iOSRawConnector.LorvoTra.UserAttributes.Clear(key);
                    return;
                }
                var date = value?.DateTimeToNSDate();
                iOSRawConnector.LorvoTra.UserAttributes.SetDateTime(date, key);
            }

            /// <summary>
            /// The same empty-key guard applies; this is the direct form of the clearing the
            /// nullable setters do on null.
            /// </summary>
            public static void Clear(string key)
            {
                if (string.IsNullOrEmpty(key))
                    return;
                iOSRawConnector.LorvoTra.UserAttributes.Clear(key);
            }

            /// <summary>
            /// Builds an NSSet from the non-empty strings. For example, ("tags", "a", "", null,
            /// "a") sends {a}, because empty entries are skipped and the set merges duplicates. If
            /// every entry is skipped, an empty set is still sent.
            /// </summary>
            public static void AddToSet(string key, params string[] values)
            {
                if (string.IsNullOrEmpty(key))
                    return;
                if (values == null)
                    return;
                // Null and empty items are filtered here, so they never become NSString instances.
                var set = new NSMutableSet<NSString>();
                foreach (var item in values)
                {
                    if (!string.IsNullOrEmpty(item))
                    {
                        set.Add(new NSString(item));
                    }
                }
                // The mutable set is copied into an NSSet because the native Add call takes that
                // type.
                var nsSet = new NSSet<NSString>(set);
                iOSRawConnector.LorvoTra.UserAttributes.Add(nsSet, key);
            }
            /// <summary>
            /// Builds the set exactly as AddToSet does, but sends it to the native Remove for the
            /// same key.
            /// </summary>
            public static void RemoveFromSet(string key, params string[] values)
            {
                if (string.IsNullOrEmpty(key))
                    return;
                if (values == null)
                    return;
                var set = new NSMutableSet<NSString>();
                foreach (var item in values)
                {
                    if (!string.IsNullOrEmpty(item))
                    {
                        set.Add(new NSString(item));
                    }
                }
                var nsSet = new NSSet<NSString>(set);
                iOSRawConnector.LorvoTra.UserAttributes.Remove(nsSet, key);
            }
            /// <summary>
            /// ClearSet goes to a separate native ClearSet call, not the Clear used for
            /// single-valued attributes.
            /// </summary>
            public static void ClearSet(string key)
            {
                if (string.IsNullOrEmpty(key))
                    return;
                iOSRawConnector.LorvoTra.UserAttributes.ClearSet(key);
            }
        }

        // InApp
        public static class InApp
        {
            /// <summary>
            /// Pause and resume only forward to the native display switch; no paused state is
            /// tracked here.
            /// </summary>
            public static void PauseCampaignDisplay()
            {
                iOSRawConnector.LorvoTra.InApp.PauseCampaignDisplay();
            }

            public static void ResumeCampaignDisplay()
            {
                iOSRawConnector.LorvoTra.InApp.ResumeCampaignDisplay();
            }

            /// <summary>
            /// Materializes the native collection and wraps each element in a new Message, so the
            /// returned list is a snapshot that later native changes do not update. An empty native
            /// collection gives an empty list.
            /// </summary>
            public static IList<Message> GetAll()
            {
                var list = System.Linq.Enumerable.ToList(CalriTix.iOSRawConnector.LorvoTra.InApp.All);
                return System.Linq.Enumerable.ToList(list.ConvertAll(x => new Message(x)));
            }

            public static Message Get(string identifier)
            {
                // Each call wraps the native result in a new Message, so two calls give distinct
                // objects. An identifier with no message gives null.
                var message = CalriTix.iOSRawConnector.LorvoTra.InApp.Get(identifier);
                return message == null ? null : new Message(message);
            }

            /// <summary>
            /// The identifier array is forwarded unchanged, so null or unknown identifiers are
            /// handled however the native side handles them.
            /// </summary>
            public static void MarkAsRead(string[] identifiers)
            {
                CalriTix.iOSRawConnector.LorvoTra.InApp.MarkAsRead(identifiers);
            }

            /// <summary>
            /// MarkAsUnRead maps to the native MarkAsUnread; only the capitalisation differs.
            /// </summary>
            public static void MarkAsUnRead(string[] identifiers)
            {
                CalriTix.iOSRawConnector.LorvoTra.InApp.MarkAsUnread(identifiers);
            }

            /// <summary>
            /// Deletion goes to the native DeleteIdentifiers with the same array.
            /// </summary>
            public static void Delete(string[] identifiers)
            {
                CalriTix.iOSRawConnector.LorvoTra.InApp.DeleteIdentifiers(identifiers);
            }
        }

        // Push
        public static class Push
        {
            /// <summary>
            /// Same snapshot conversion as InApp.GetAll, but over the native push store.
            /// </summary>
            public static System.Collections.Generic.IList<Message> GetAll()
            {
                var list = System.Linq.Enumerable.ToList(CalriTix.iOSRawConnector.LorvoTra.Push.All);
                return System.Linq.Enumerable.ToList(list.ConvertAll(x => new Message(x)));
            }

            /// <summary>
            /// Mirrors InApp.Get over the push store: a fresh Message for a found identifier, and
            /// null otherwise.
            /// </summary>
            public static Message Get(string identifier)
            {
                var message = CalriTix.iOSRawConnector.LorvoTra.Push.Get(identifier);
                return message == null ? null : new Message(message);
            }

            public static void MarkAsRead(string[] identifiers)
            {
                CalriTix.iOSRawConnector.LorvoTra.Push.MarkAsRead(identifiers);
            }

            public static void MarkAsUnRead(string[] identifiers)
            {
                CalriTix.iOSRawConnector.LorvoTra.Push.MarkAsUnread(identifiers);
            }

            public static void Delete(string[] identifiers)
            {
                CalriTix.iOSRawConnector.LorvoTra.Push.DeleteIdentifiers(identifiers);
            }
        }

        // DataWallet
        public static class DataWallet
        {
            /// <summary>
            /// Each call wraps the current native policy in a new Policy object.
            /// </summary>
            public static CalriTix.DataWallet.Policy GetPolicy()
            {
                return new CalriTix.DataWallet.Policy(CalriTix.iOSRawConnector.LorvoTra.DataWallet.Policy);
            }

            public static bool IsRead()
            {
                return iOSRawConnector.LorvoTra.DataWallet.IsRead;
            }

            /// <summary>
            /// The setter writes straight to the native IsRead property, and IsRead reads it back
            /// from there.
            /// </summary>
            public static void SetIsRead(bool read)
            {
                iOSRawConnector.LorvoTra.DataWallet.IsRead = read;
            }

            public static bool IsEnabled()
            {
                return iOSRawConnector.LorvoTra.DataWallet.IsEnabled;
            }
        }

        // GDPR
        public static class GDPR
        {
            /// <summary>
            /// User Rights Management
            /// Request the exported data of the current device
            /// </summary>
            public static void RequestToAccessMyData()
            {
                iOSRawConnector.LorvoTra.GDPR.RequestToAccessMyData();
            }

            /// <summary>
            /// User Rights Management
            /// Request the deletion of the data of the current device
            /// </summary>
            public static void RequestToDeleteMyData()
            {
                iOSRawConnector.LorvoTra.GDPR.RequestToDeleteMyData();
            }
        }

        // Badge
        public static class Badge
        {
            /// <summary>
            /// Returns the native Enable value unchanged.
            /// </summary>
            public static bool Enable()
            {
                return iOSRawConnector.FABadge.Enable;
            }

            /// <summary>
            /// Passes the count to the native SetBadge as it is; there is no clamping for negative
            /// values.
            /// </summary>
            public static void Set(int i)
            {
                var enable = iOSRawConnector.FABadge.Enable;
                iOSRawConnector.FABadge.SetBadge(i);
            }
            public static int Get()
            {
                var enable = iOSRawConnector.FABadge.Enable;
                // The native badge number is cast to int, the type this API exposes.
                return (int)iOSRawConnector.FABadge.Badge();
            }
            /// <summary>
            /// Adjusts the native badge by i, so a negative i lowers it.
            /// </summary>
            public static void UpdateBy(int i)
            {
                var enable = iOSRawConnector.FABadge.Enable;
                iOSRawConnector.FABadge.UpdateBadgeBy(i);
            }
            /// <summary>
            /// Clearing is done as SetBadge(0); there is no separate native clear call.
            /// </summary>
            public static void Clear()
            {
                var enable = iOSRawConnector.FABadge.Enable;
                iOSRawConnector.FABadge.SetBadge(0);
            }
        }

        /// <summary>
        /// Immutable snapshot of a native message; each property is copied once in the constructor.
        /// ReceivedDate and Params keep their defaults when the native values are missing.
        /// </summary>
        public class Message
        {
            public bool IsRead { get; }
            public bool IsPush { get; }
            public bool IsSilent { get; }
            public bool IsInApp { get; }
            public string Id { get; }
            public DateTime ReceivedDate { get; }
            public string NotificationId { get; }
            public string MessageType { get; }
            public string Title { get; }
            public string Body { get; }
            public string Subtitle { get; }
            public string Url { get; }
            public string Layout { get; }
            public string DeepLinkUrl { get; }
            public IDictionary<string, string> Params { get; }

            /// <summary>
            /// Copies the scalar fields directly. Only the date and the parameter map need
            /// conversion.
            /// </summary>
            public Message(iOSRawConnector.FAMessage message)
            {
                this.IsRead = message.IsRead;
                this.IsPush = message.IsPush;
                this.IsSilent = message.IsSilent;
                this.IsInApp = message.IsInApp;
                this.Id = message.Id;
                this.NotificationId = message.NotificationId;
                // When the native date is null, ReceivedDate keeps DateTime's default value,
                // DateTime.MinValue, which has kind Unspecified.
                if (message.ReceivedDate != null)
                {
                    // The cast applies before the multiplication, so fractional seconds are
                    // dropped. For example, 86400.75 seconds gives 86400 × 1000 = 86,400,000 ms,
                    // exactly one day after the Foundation reference instant, as a UTC DateTime.
                    long milliseconds = (long)message.ReceivedDate.SecondsSinceReferenceDate * 1000;
                    this.ReceivedDate = new DateTime(2001, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddMilliseconds(milliseconds);
                }
                this.MessageType = message.MessageType;
                this.Title = message.Title;
                this.Body = message.Body;
                this.Subtitle = message.Subtitle;
                this.Url = message.Url;
                this.Layout = message.Layout;
                this.DeepLinkUrl = message.DeepLinkUrl;
                // Keys and values are converted with ToString, as in NotificationInfo. Duplicate
                // texts make Add throw, and a null native map leaves Params null.
                if (message.Params != null)
                {
                    var p = new Dictionary<string, string>();
                    foreach (KeyValuePair<NSObject, NSObject> item in message.Params)
                    {
                        p.Add(item.Key.ToString(), item.Value.ToString());
                    }
                    this.Params = p;
                }
            }
        }
    }
}
