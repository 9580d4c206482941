using System;
using Foundation;
using ObjCRuntime;
using UserNotifications;

namespace FANotificationExtension {

	// @interface FANotificationService : NSObject
	[BaseType (typeof(NSObject))]
	interface FANotificationService {
		// +(void)getFAContentIfNeededWithRequest:(UNNotificationRequest *)request bestContent:(UNMutableNotificationContent *)bestContent appGroup:(NSString *)appGroup completion:(void (^)(UNMutableNotificationContent *))completion;
		[Static]
		[Export ("getFAContentIfNeededWithRequest:bestContent:appGroup:completion:")]
		void GetFAContentIfNeededWithRequest (UNNotificationRequest request, UNMutableNotificationContent bestContent, [NullAllowed] string appGroup, Action<UNMutableNotificationContent> completion);
	}
}
