using ObjCRuntime;
using Foundation;
using UIKit;
using UserNotifications;
using CalriTix.iOSRawConnector;

namespace CalriTix.iOSRawConnector
{
}
