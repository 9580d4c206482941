using Foundation;

namespace CalriTix.iOSRawConnector {
    // @interface LorvoTraConfiguration : NSObject
    [BaseType (typeof(NSObject))]
    interface LorvoTraConfiguration
    {
        // @property (readwrite, nonatomic, copy) NSString * applicationKey;
        [Export ("applicationKey", ArgumentSemantic.Copy)]
        string ApplicationKey { get; set; }

        // @property (getter = isDeferredDeeplinkEnabled, nonatomic) BOOL deferredDeeplinkEnabled;
        [Export ("deferredDeeplinkEnabled")]
        bool DeferredDeeplinkEnabled { [Bind ("isDeferredDeeplinkEnabled")] get; set; }

        // @property (getter = isIdfaCollectionEnabled, nonatomic) BOOL idfaCollectionEnabled;
        [Export ("idfaCollectionEnabled")]
        bool IdfaCollectionEnabled { [Bind ("isIdfaCollectionEnabled")] get; set; }

        // @property (getter = isLocationCollectionEnabled, nonatomic) BOOL locationCollectionEnabled;
        [Export ("locationCollectionEnabled")]
        bool LocationCollectionEnabled { [Bind ("isLocationCollectionEnabled")] get; set; }

        // @property (readwrite, nonatomic) LorvoTraAPIMode APIMode;
        [Export ("APIMode", ArgumentSemantic.Assign)]
        LorvoTraAPIMode APIMode { get; set; }

        // @property (readwrite, assign, nonatomic) BOOL suspendPresentingInAppMessagesEnabled;
        [Export ("suspendPresentingInAppMessagesEnabled", ArgumentSemantic.Assign)]
        bool SuspendPresentingInAppMessagesEnabled { get; set; }
    }

    // typedef void (^LorvoTraConfigurationBlock)(id<LorvoTraConfiguration>);
    delegate void LorvoTraConfigurationBlock (LorvoTraConfiguration configuration);

    // @interface FANotificationAction : NSObject
    [BaseType (typeof(NSObject))]
    interface LorvoTraNotificationAction
    {
        // @property (readwrite, copy, nonatomic) NSString * text;
        [Export ("text")]
        string Text { get; set; }

        // @property (readwrite, copy, nonatomic) NSArray * actionsToPerform;
        [Export ("actionsToPerform", ArgumentSemantic.Copy)]
        NSObject [] ActionsToPerform { get; set; }
    }

    // @interface FACustomButtonInfo : NSObject
    [BaseType (typeof(NSObject))]
    interface FACustomButtonInfo
    {
        // @property (getter = isClicked, nonatomic) BOOL clicked;
        [Export ("clicked")]
        bool IsClicked { [Bind ("isClicked")] get; set; }

        // @property (readonly, copy, nonatomic) NSString * buttonText;
        [Export ("buttonText")]
        string ButtonText { get; }

        // @property (readonly, copy, nonatomic) NSString * fallbackURL;
        [Export ("fallbackURL")]
        string FallbackURL { get; }

        // @property (readonly, nonatomic) FACustomButtonIdentifier buttonIdentifier;
        [Export ("buttonIdentifier")]
        FACustomButtonIdentifier ButtonIdentifier { get; }
    }

    // @interface FANotification : NSObject
    [BaseType (typeof(NSObject))]
    interface LorvoTraNotification
    {
        // @property (readonly, copy, nonatomic) NSString * text;
        [Export ("text")]
        string Text { get; }

        // @property (readonly, copy, nonatomic) NSArray * actionsToPerform;
        [Export ("actionsToPerform", ArgumentSemantic.Copy)]
        NSObject [] ActionsToPerform { get; }
    }

    // @interface FANotificationInfo : NSObject
    [BaseType (typeof(NSObject))]
    interface FANotificationInfo
    {
        // @property (readonly, copy, nonatomic) NSString * notificationId;
        [Export ("notificationId")]
        string NotificationId { get; }

        // @property (readonly, copy, nonatomic) NSString * body;
        [Export ("body")]
        string Body { get; }

        // @property (readonly, copy, nonatomic) NSString * silentNotificationText;
        [Export ("silentNotificationText")]
        string SilentNotificationText { get; }

        // @property (getter = isSilent, readonly, nonatomic) BOOL silent;
        [Export ("silent")]
        bool IsSilent { [Bind ("isSilent")] get; }

        // @property (readonly, copy, nonatomic) NSString * actionIdentifier;
        [Export ("actionIdentifier")]
        string ActionIdentifier { get; }

        // @property (readonly, copy, nonatomic) NSString * campaignId;
        [Export ("campaignId")]
        string CampaignId { get; }

        // @property (readonly, copy, nonatomic) NSArray * actionsToPerform;
        [Export ("actionsToPerform", ArgumentSemantic.Copy)]
        NSObject [] ActionsToPerform { get; }

        // @property (readonly, copy, nonatomic) NSArray * notifications;
        [Export ("notifications", ArgumentSemantic.Copy)]
        NSObject [] Notifications { get; }

        // @property (readonly, copy, nonatomic) NSArray * customButtons;
        [Export ("customButtons", ArgumentSemantic.Copy)]
        NSObject [] CustomButtons { get; }
    }

    // @interface LorvoTraGeolocation : NSObject
    [BaseType (typeof(NSObject))]
    interface LorvoTraGeolocation
    {
        // -(void)ensureAlwaysAuthorization;
        [Export ("ensureAlwaysAuthorization")]
        void EnsureAlwaysAuthorization ();

        // -(void)ensureBackgroundUpdatesAreEnabled;
        [Export ("ensureBackgroundUpdatesAreEnabled")]
        void EnsureBackgroundUpdatesAreEnabled ();
    }
}
