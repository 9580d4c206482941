// Stand-in for Xamarin.iOS.dll's UIKit and UserNotifications namespaces (the types the bindings
// pass to the native side), and for the namespaces the binding files only name in `using`
// (CoreGraphics, CoreAnimation, CoreFoundation). Tests make instances with StandIn.ObjC.New<T>().
using System;

using Foundation;

namespace UIKit
{
	[Register ("UIApplication", true)]
	public class UIApplication : NSObject {
		protected internal UIApplication (IntPtr handle) : base (handle)
		{
		}
	}

	[Register ("UILocalNotification", true)]
	public class UILocalNotification : NSObject {
		protected internal UILocalNotification (IntPtr handle) : base (handle)
		{
		}
	}

	// NSUInteger-backed.
	public enum UIBackgroundFetchResult : ulong {
		NewData,
		NoData,
		Failed,
	}
}

namespace UserNotifications
{
	[Register ("UNUserNotificationCenter", true)]
	public class UNUserNotificationCenter : NSObject {
		protected internal UNUserNotificationCenter (IntPtr handle) : base (handle)
		{
		}
	}

	[Register ("UNNotification", true)]
	public class UNNotification : NSObject {
		protected internal UNNotification (IntPtr handle) : base (handle)
		{
		}
	}

	[Register ("UNNotificationResponse", true)]
	public class UNNotificationResponse : NSObject {
		protected internal UNNotificationResponse (IntPtr handle) : base (handle)
		{
		}
	}

	[Register ("UNNotificationRequest", true)]
	public class UNNotificationRequest : NSObject {
		protected internal UNNotificationRequest (IntPtr handle) : base (handle)
		{
		}
	}

	[Register ("UNNotificationContent", true)]
	public class UNNotificationContent : NSObject {
		protected internal UNNotificationContent (IntPtr handle) : base (handle)
		{
		}
	}

	[Register ("UNMutableNotificationContent", true)]
	public class UNMutableNotificationContent : UNNotificationContent {
		protected internal UNMutableNotificationContent (IntPtr handle) : base (handle)
		{
		}
	}

	// NSUInteger-backed flags.
	[Flags]
	public enum UNNotificationPresentationOptions : ulong {
		None = 0,
		Badge = 1 << 0,
		Sound = 1 << 1,
		Alert = 1 << 2,
	}
}

// Named only in `using` lines; a namespace exists for the compiler only through a type in it.
namespace CoreGraphics { static class NamespaceMarker { } }
namespace CoreAnimation { static class NamespaceMarker { } }
namespace CoreFoundation { static class NamespaceMarker { } }
