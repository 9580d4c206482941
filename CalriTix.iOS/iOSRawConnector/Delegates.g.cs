using System;
using Foundation;
using UIKit;

namespace CalriTix.iOSRawConnector
{
	// Block types of the native API, declared once and public because public members take and
	// return them. Definitions: LorvoTraConfigurationBlock in ApiDefinition.3.cs, the handlers in
	// LorvoTraXamarin.iOS.cs. ObjCRuntime.Trampolines bridges each one to its native block.

	// typedef void (^LorvoTraConfigurationBlock)(id<LorvoTraConfiguration>);
	public delegate void LorvoTraConfigurationBlock (LorvoTraConfiguration configuration);

	// typedef void (^LorvoTraNativeInAppButtonTappedHandlerBlock)(FACustomButtonInfo *);
	public delegate void LorvoTraNativeInAppButtonTappedHandlerBlock (FACustomButtonInfo customButtonInfo);

	// typedef UIBackgroundFetchResult (^LorvoTraNotificationReceivedHandlerBlock)(FANotificationInfo *);
	public delegate UIBackgroundFetchResult LorvoTraNotificationReceivedHandlerBlock (FANotificationInfo notificationInfo);

	// typedef void (^LorvoTraNotificationTappedHandlerBlock)(FANotificationInfo *, NSString *);
	public delegate void LorvoTraNotificationTappedHandlerBlock (FANotificationInfo notificationInfo, string actionIdentifier);

	// typedef void (^LorvoTraOnConsoleLog)(NSString *, LorvoTraSeverity, NSArray *);
	public delegate void LorvoTraOnConsoleLog (string message, LorvoTraSeverity severity, string [] tags);

	// typedef BOOL (^LorvoTraShouldOpenURLHandlerBlock)(NSURL *);
	public delegate bool LorvoTraShouldOpenURLHandlerBlock (NSUrl url);
}
