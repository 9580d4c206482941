using System;
using System.Runtime.CompilerServices;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace CalriTix.iOSRawConnector
{
    // @protocol LorvoTraGDPR <NSObject>
    [Protocol (Name = "LorvoTraGDPR", 
              WrapperType = typeof (LorvoTraGDPRWrapper))]
    public interface ILorvoTraGDPR : INativeObject, IDisposable
    {
        // @required -(void)requestToAccessMyData;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("requestToAccessMyData")]
        void RequestToAccessMyData ();

        // @required -(void)requestToDeleteMyData;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("requestToDeleteMyData")]
        void RequestToDeleteMyData ();
    }

    // @protocol LorvoTraInApp <NSObject>
    [Protocol (Name = "LorvoTraInApp",
              WrapperType = typeof (LorvoTraInAppWrapper))]
    public interface ILorvoTraInApp : INativeObject, IDisposable
    {
        // @required -(void)pauseCampaignDisplay;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("pauseCampaignDisplay")]
        void PauseCampaignDisplay ();

        // @required -(void)resumeCampaignDisplay;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("resumeCampaignDisplay")]
        void ResumeCampaignDisplay ();

        // @required -(FAMessage *)get:(NSString *)identifier;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("get:")]
        FAMessage Get (string identifier);

        // @required -(void)markAsRead:(NSArray *)array;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("markAsRead:")]
        void MarkAsRead (string[] identifiers);

        // @required -(void)markAsUnread:(NSArray *)array;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("markAsUnread:")]
        void MarkAsUnread (string[] identifiers);

        // @required -(void)deleteIdentifiers:(NSArray *)array;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("deleteIdentifiers:")]
        void DeleteIdentifiers (string[] identifiers);

        // @required -(NSArray *)getAll;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("getAll")]
        FAMessage[] All { get; }
    }

    // @protocol LorvoTraPush <NSObject>
    [Protocol (Name = "LorvoTraPush", 
              WrapperType = typeof (LorvoTraPushWrapper))]
    public interface ILorvoTraPush : INativeObject, IDisposable
    {
        // @required -(FAMessage *)get:(NSString *)identifier;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("get:")]
        FAMessage Get (string identifier);

        // @required -(void)markAsRead:(NSArray *)array;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("markAsRead:")]
        void MarkAsRead (string[] identifiers);

        // @required -(void)markAsUnread:(NSArray *)array;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("markAsUnread:")]
        void MarkAsUnread (string[] identifiers);

        // @required -(void)deleteIdentifiers:(NSArray *)array;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("deleteIdentifiers:")]
        void DeleteIdentifiers (string[] identifiers);

        // @required -(NSArray *)getAll;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("getAll")]
        FAMessage[] All { get; }
    }

    // @protocol LorvoTraUserAttributes <NSObject>
    [Protocol (Name = "LorvoTraUserAttributes", 
              WrapperType = typeof (LorvoTraUserAttributesWrapper))]
    public interface ILorvoTraUserAttributes : INativeObject, IDisposable
    {
        // @required -(void)setFirstName:(NSString *)firstName;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("setFirstName:")]
        void SetFirstName (string firstName);

        // @required -(void)setLastName:(NSString *)lastName;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("setLastName:")]
        void SetLastName (string lastName);

        // @required -(void)setEmail:(NSString *)email;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("setEmail:")]
        void SetEmail (string email);

        // @required -(void)setDateOfBirth:(NSDate *)dateOfBirth;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("setDateOfBirth:")]
        void SetDateOfBirth (NSDate dateOfBirth);

        // @required -(void)setGender:(LorvoTraGender)gender;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("setGender:")]
        void SetGender (LorvoTraGender gender);

        // @required -(void)setCountry:(NSString *)country;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("setCountry:")]
        void SetCountry (string country);

        // @required -(void)setCity:(NSString *)city;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("setCity:")]
        void SetCity (string city);

        // @required -(void)setRegion:(NSString *)region;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("setRegion:")]
        void SetRegion (string region);

        // @required -(void)setProfilePictureUrl:(NSString *)profilePictureUrl;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("setProfilePictureUrl:")]
        void SetProfilePictureUrl (string profilePictureUrl);

        // @required -(void)setInteger:(NSInteger)integerValue forKey:(NSString *)key;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("setInteger:forKey:")]
        void SetInteger (nint integerValue, string key);

        // @required -(void)setDouble:(double)doubleValue forKey:(NSString *)key;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("setDouble:forKey:")]
        void SetDouble (double doubleValue, string key);

        // @required -(void)setString:(NSString *)string forKey:(NSString *)key;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("setString:forKey:")]
        void SetString (string @string, string key);

        // @required -(void)setBoolean:(BOOL)boolean forKey:(NSString *)key;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("setBoolean:forKey:")]
        void SetBoolean (bool boolean, string key);

        // @required -(void)setDate:(NSDate *)date forKey:(NSString *)key;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("setDate:forKey:")]
        void SetDate (NSDate date, string key);

        // @required -(void)setDateTime:(NSDate *)dateTime forKey:(NSString *)key;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("setDateTime:forKey:")]
        void SetDateTime (NSDate dateTime, string key);

        // @required -(void)clear:(NSString *)key;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("clear:")]
        void Clear (string key);

        // @required -(void)add:(NSSet<NSString *> *)values toSet:(NSString *)key;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("add:toSet:")]
        void Add (NSSet<NSString> values, string key);

        // @required -(void)remove:(NSSet<NSString *> *)values toSet:(NSString *)key;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("remove:toSet:")]
        void Remove (NSSet<NSString> values, string key);

        // @required -(void)clearSet:(NSString *)key;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("clearSet:")]
        void ClearSet (string key);
    }
}
