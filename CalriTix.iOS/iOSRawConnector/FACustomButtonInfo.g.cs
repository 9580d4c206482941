using System;
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;

namespace CalriTix.iOSRawConnector
{
    /// <summary>
    /// Generated form of FACustomButtonInfo (ApiDefinition.3.cs) with the members the facade
    /// reads. buttonIdentifier is declared there; url and parameters are declared nowhere, so
    /// their selectors follow the member names the facade uses. Instances come only from native
    /// code, through the in-app button trampoline.
    /// </summary>
    // @interface FACustomButtonInfo : NSObject
    [Register ("FACustomButtonInfo", true)]
    public class FACustomButtonInfo : NSObject
    {
        static readonly IntPtr class_ptr = Class.GetHandle ("FACustomButtonInfo");

        public override IntPtr ClassHandle {
            get { return class_ptr; }
        }

        /// <summary>
        /// Wraps the native object that Runtime.GetNSObject hands over; no init is sent.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal FACustomButtonInfo (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }

        // @property (readonly, nonatomic) FACustomButtonIdentifier buttonIdentifier;
        public virtual FACustomButtonIdentifier ButtonIdentifier {
            [Export ("buttonIdentifier")]
            get {
                // The value is cast without validation, so an undeclared native value passes
                // through as an unnamed enum value.
                if (IsDirectBinding)
                    return (FACustomButtonIdentifier) Messaging.int_objc_msgSend (Handle, Selector.GetHandle ("buttonIdentifier"));
                return (FACustomButtonIdentifier) Messaging.int_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("buttonIdentifier"));
            }
        }

        public virtual NSUrl Url {
            [Export ("url")]
            get {
                if (IsDirectBinding)
                    return Runtime.GetNSObject<NSUrl> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("url")));
                return Runtime.GetNSObject<NSUrl> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("url")));
            }
        }

        public virtual NSDictionary Parameters {
            [Export ("parameters")]
            get {
                if (IsDirectBinding)
                    return Runtime.GetNSObject<NSDictionary> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("parameters")));
                return Runtime.GetNSObject<NSDictionary> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("parameters")));
            }
        }
    }
}
