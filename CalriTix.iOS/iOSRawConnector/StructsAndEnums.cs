using Foundation;
using ObjCRuntime;

namespace CalriTix.iOSRawConnector {
}
