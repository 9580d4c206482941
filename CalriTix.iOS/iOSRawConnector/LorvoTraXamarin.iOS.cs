using ObjCRuntime;
using Foundation;
using UIKit;
using CalriTix;

namespace CalriTix.iOSRawConnector
{
    // @interface LorvoTra : NSObject
    [BaseType (typeof(NSObject))]
    [DisableDefaultCtor]
    interface LorvoTra
    {
        // +(void)swizzleMethod:(BOOL)shouldSwizzleMethod;
        [Static]
        [Export ("swizzleMethod:")]
        void SwizzleMethod (bool shouldSwizzleMethod);

        // +(BOOL)handleUrl:(NSURL *)url;
        [Static]
        [Export ("handleUrl:")]
        bool HandleUrl (NSUrl url);

        // +(void)processNotificationInfo:(FANotificationInfo *)notificationInfo;
        [Static]
        [Export ("processNotificationInfo:")]
        void ProcessNotificationInfo (FANotificationInfo notificationInfo);

        // +(FADataWallet *)dataWallet;
        [Static]
        [Export ("dataWallet")]
        ILorvoTraDataWallet DataWallet { get; }

        // +(void)setOnNotificationReceivedHandler:(LorvoTraNotificationReceivedHandlerBlock)block __attribute__((availability(ios, introduced=7.0)));
        [Static]
        [Export ("setOnNotificationReceivedHandler:")]
        void SetOnNotificationReceivedHandler (LorvoTraNotificationReceivedHandlerBlock block);

        // +(void)setOnNotificationTappedHandler:(LorvoTraNotificationTappedHandlerBlock)block;
        [Static]
        [Export ("setOnNotificationTappedHandler:")]
        void SetOnNotificationTappedHandler (LorvoTraNotificationTappedHandlerBlock block);

        // +(void)setOnNativeInAppButtonTappedHandler:(LorvoTraNativeInAppButtonTappedHandlerBlock)block;
        [Static]
        [Export ("setOnNativeInAppButtonTappedHandler:")]
        void SetOnNativeInAppButtonTappedHandler (LorvoTraNativeInAppButtonTappedHandlerBlock block);

        // +(void)setOnConsoleLog:(LorvoTraOnConsoleLog)block;
        [Static]
        [Export ("setOnConsoleLog:")]
        void SetOnConsoleLog (LorvoTraOnConsoleLog block);

        // +(void)setOnURLOpenedHandler:(LorvoTraShouldOpenURLHandlerBlock)block;
        [Static]
        [Export ("setOnURLOpenedHandler:")]
        void SetOnURLOpenedHandler (LorvoTraShouldOpenURLHandlerBlock block);

        // +(void)configureWithConfiguration:(LorvoTraConfiguration *)configuration error:(NSError **)error;
        [Static]
        [Export ("configureWithConfiguration:error:")]
        void ConfigureWithConfiguration (LorvoTraConfiguration configuration, out NSError error);

        // +(NSString *)version;
        [Static]
        [Export ("version")]
        string GetVersion { get; }

        // +(FAGeolocation *)geolocation;
        [Static]
        [Export ("geolocation")]
        LorvoTraGeolocation Geolocation { get; }

        // +(void)setDebugMode:(BOOL)debugMode;
        [Static]
        [Export ("setDebugMode:")]
        void SetDebugMode (bool debugMode);

        // +(void)setLogLevel:(LorvoTraSeverity)severity;
        [Static]
        [Export ("setLogLevel:")]
        void SetLogLevel (LorvoTraSeverity severity);

        // +(NSString *)currentInstallationId;
        [Static]
        [Export ("currentInstallationId")]
        string GetCurrentInstallationId { get; }

        // +(void)setCurrentInstallationId:(NSString *)newInstallationId;
        [Static]
        [Export ("setCurrentInstallationId:")]
        void SetCurrentInstallationId (string newInstallationId);

        // +(NSArray *)getAllDeepLinkData;
        [Static]
        [Export ("getAllDeepLinkData")]
        NSObject[] GetAllDeepLinkData ();

        // +(void)deleteDeepLinkData:(NSString *)campaignId;
        [Static]
        [Export ("deleteDeepLinkData:")]
        void DeleteDeepLinkData (string campaignId);

        // +(void)deleteAllDeepLinkData;
        [Static]
        [Export ("deleteAllDeepLinkData")]
        void DeleteAllDeepLinkData ();

        // +(NSDictionary *)getMessagesData;
        [Static]
        [Export ("getMessagesData")]
        NSDictionary MessagesData { get; }

        // +(NSDictionary *)getTaggedMessagesData:(NSString *)tag;
        [Static]
        [Export ("getTaggedMessagesData:")]
        NSDictionary GetTaggedMessagesData (string tag);

        // +(void)deleteMessageData:(NSString *)messageId;
        [Static]
        [Export ("deleteMessageData:")]
        void DeleteMessageData (string messageId);

        // +(void)deleteTaggedMessages:(NSString *)tag;
        [Static]
        [Export ("deleteTaggedMessages:")]
        void DeleteTaggedMessages (string tag);

        // +(void)deleteAllMessages;
        [Static]
        [Export ("deleteAllMessages")]
        void DeleteAllMessages ();
    }

    // typedef void (^LorvoTraNativeInAppButtonTappedHandlerBlock)(FACustomButtonInfo *);
    delegate void LorvoTraNativeInAppButtonTappedHandlerBlock (FACustomButtonInfo customButtonInfo);

    // typedef UIBackgroundFetchResult (^LorvoTraNotificationReceivedHandlerBlock)(FANotificationInfo *);
    delegate UIBackgroundFetchResult LorvoTraNotificationReceivedHandlerBlock (FANotificationInfo notificationInfo);

    // typedef void (^LorvoTraNotificationTappedHandlerBlock)(FANotificationInfo *, NSString *);
    delegate void LorvoTraNotificationTappedHandlerBlock (FANotificationInfo notificationInfo, string actionIdentifier);

    // typedef void (^LorvoTraOnConsoleLog)(NSString *, LorvoTraSeverity, NSArray *);
    delegate void LorvoTraOnConsoleLog (string message, LorvoTraSeverity severity, string [] tags);

    // typedef BOOL (^LorvoTraShouldOpenURLHandlerBlock)(NSURL *);
    delegate bool LorvoTraShouldOpenURLHandlerBlock (NSUrl url);
}
