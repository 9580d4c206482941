using System;
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;

namespace CalriTix.iOSRawConnector
{
    /// <summary>
    /// Generated-style binding of the native FAMessage, the element type of the in-app and push
    /// inboxes (-(FAMessage *)get: and -(NSArray<FAMessage *> *)getAll). No definition declares
    /// its members, so each selector follows the member name that LorvoTra.Message reads, with
    /// the is-prefix kept on the BOOL getters.
    /// </summary>
    [Register ("FAMessage", true)]
    public class FAMessage : NSObject
    {
        static readonly IntPtr class_ptr = Class.GetHandle ("FAMessage");

        public override IntPtr ClassHandle {
            get { return class_ptr; }
        }

        /// <summary>
        /// Wraps the native object that Runtime.GetNSObject or NSArray.ArrayFromHandle hands over;
        /// no init is sent.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal FAMessage (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }

        public virtual bool IsRead {
            [Export ("isRead")]
            get {
                if (IsDirectBinding)
                    return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isRead"));
                return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isRead"));
            }
        }

        public virtual bool IsPush {
            [Export ("isPush")]
            get {
                if (IsDirectBinding)
                    return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isPush"));
                return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isPush"));
            }
        }

        public virtual bool IsSilent {
            [Export ("isSilent")]
            get {
                if (IsDirectBinding)
                    return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isSilent"));
                return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isSilent"));
            }
        }

        public virtual bool IsInApp {
            [Export ("isInApp")]
            get {
                if (IsDirectBinding)
                    return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isInApp"));
                return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isInApp"));
            }
        }

        public virtual string Id {
            [Export ("id")]
            get {
                if (IsDirectBinding)
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("id")));
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("id")));
            }
        }

        public virtual string NotificationId {
            [Export ("notificationId")]
            get {
                if (IsDirectBinding)
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("notificationId")));
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("notificationId")));
            }
        }

        public virtual NSDate ReceivedDate {
            [Export ("receivedDate")]
            get {
                // A nil date comes back as null; Message then keeps default(DateTime).
                if (IsDirectBinding)
                    return Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("receivedDate")));
                return Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("receivedDate")));
            }
        }

        public virtual string MessageType {
            [Export ("messageType")]
            get {
                if (IsDirectBinding)
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("messageType")));
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("messageType")));
            }
        }

        public virtual string Title {
            [Export ("title")]
            get {
                if (IsDirectBinding)
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("title")));
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("title")));
            }
        }

        public virtual string Body {
            [Export ("body")]
            get {
                if (IsDirectBinding)
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("body")));
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("body")));
            }
        }

        public virtual string Subtitle {
            [Export ("subtitle")]
            get {
                if (IsDirectBinding)
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("subtitle")));
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("subtitle")));
            }
        }

        public virtual string Url {
            [Export ("url")]
            get {
                // Read as a string here, unlike the NSUrl of FANotificationInfo.
                if (IsDirectBinding)
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("url")));
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("url")));
            }
        }

        public virtual string Layout {
            [Export ("layout")]
            get {
                if (IsDirectBinding)
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("layout")));
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("layout")));
            }
        }

        public virtual string DeepLinkUrl {
            [Export ("deepLinkUrl")]
            get {
                if (IsDirectBinding)
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("deepLinkUrl")));
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("deepLinkUrl")));
            }
        }

        public virtual NSDictionary Params {
            [Export ("params")]
            get {
                if (IsDirectBinding)
                    return Runtime.GetNSObject<NSDictionary> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("params")));
                return Runtime.GetNSObject<NSDictionary> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("params")));
            }
        }
    }
}
