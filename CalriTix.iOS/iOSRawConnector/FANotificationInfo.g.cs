using System;
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;

namespace CalriTix.iOSRawConnector
{
    /// <summary>
    /// Generated form of FANotificationInfo (ApiDefinition.3.cs) with the members the facade
    /// reads. campaignId and silent are declared there; messageId, url and parameters are declared
    /// nowhere, so their selectors follow the member names the facade uses. Instances come only
    /// from native code, through the handler trampolines.
    /// </summary>
    // @interface FANotificationInfo : NSObject
    [Register ("FANotificationInfo", true)]
    public class FANotificationInfo : NSObject
    {
        static readonly IntPtr class_ptr = Class.GetHandle ("FANotificationInfo");

        public override IntPtr ClassHandle {
            get { return class_ptr; }
        }

        /// <summary>
        /// Wraps the native object that Runtime.GetNSObject hands over; no init is sent.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal FANotificationInfo (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }

        // @property (readonly, copy, nonatomic) NSString * campaignId;
        public virtual string CampaignId {
            [Export ("campaignId")]
            get {
                if (IsDirectBinding)
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("campaignId")));
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("campaignId")));
            }
        }

        // @property (getter = isSilent, readonly, nonatomic) BOOL silent;
        public virtual bool IsSilent {
            // The property declares getter=isSilent, so the selector sent is isSilent, not silent.
            [Export ("isSilent")]
            get {
                if (IsDirectBinding)
                    return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isSilent"));
                return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isSilent"));
            }
        }

        public virtual string MessageId {
            [Export ("messageId")]
            get {
                if (IsDirectBinding)
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("messageId")));
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("messageId")));
            }
        }

        public virtual NSUrl Url {
            [Export ("url")]
            get {
                // A nil URL comes back as null, which NotificationInfo checks before reading it.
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
