using System;
using Foundation;

namespace CalriTix.iOSRawConnector {
    /// <summary>
    /// This is an empty I-prefixed interface. By Xamarin binding convention the generator fills it
    /// with the [Abstract] members of the protocol below. It is the type used wherever any object
    /// conforming to that protocol is accepted or returned, as in the DataWallet model wrappers.
    /// The same pattern repeats for each protocol in this file.
    /// </summary>
    interface IFADataWalletCategory { }

    // @protocol FADataWalletCategory <NSObject>
    [Protocol (), Model]
    [BaseType (typeof(NSObject))]
    interface FADataWalletCategory
    {
        // @required @property (readonly, nonatomic) NSString * title;
        [Abstract]
        [Export ("title")]
        string Title { get; }

        // @required @property (readonly, nonatomic) NSString * categoryDescription;
        [Abstract]
        [Export ("categoryDescription")]
        string CategoryDescription { get; }

        // @required @property (readonly, nonatomic) NSString * technicalName;
        [Abstract]
        [Export ("technicalName")]
        string TechnicalName { get; }
    }

    /// <summary>
    /// CategoryTechnicalName refers to a category by its TechnicalName. The link is by string only,
    /// with no object reference to the category.
    /// </summary>
    interface IFADataWalletDataElement { }

    // @protocol FADataWalletDataElement <NSObject>
    [Protocol (), Model]
    [BaseType (typeof(NSObject))]
    interface FADataWalletDataElement
    {
        // @required @property (readonly, nonatomic) NSString * technicalName;
        [Abstract]
        [Export ("technicalName")]
        string TechnicalName { get; }

        // @required @property (readonly, nonatomic) NSString * title;
        [Abstract]
        [Export ("title")]
        string Title { get; }

        // @required @property (readonly, nonatomic) NSString * categoryTechnicalName;
        [Abstract]
        [Export ("categoryTechnicalName")]
        string CategoryTechnicalName { get; }
    }

    interface IFADataWalletLegalText { }

    // @protocol FADataWalletLegalText <NSObject>
    [Protocol, Model]
    [BaseType (typeof(NSObject))]
    interface FADataWalletLegalText
    {
        // @required @property (copy, nonatomic) NSString * title;
        [Abstract]
        [Export ("title", ArgumentSemantic.Retain)]
        string Title { get; }

        // @required @property (copy, nonatomic) NSString * text;
        [Abstract]
        [Export ("text", ArgumentSemantic.Retain)]
        string Text { get; }

        // @required @property (copy, nonatomic) NSString * technicalName;
        [Abstract]
        [Export ("technicalName", ArgumentSemantic.Retain)]
        string TechnicalName { get; }
    }

    /// <summary>
    /// Version is exposed as an opaque string; nothing in the managed model parses or compares it.
    /// Translations come both as a keyed dictionary and as an ordered array, and the model reads
    /// only TranslationsArray.
    /// </summary>
    interface IFADataWalletPolicy { }

    // @protocol FADataWalletPolicy <NSObject>
    [Protocol, Model]
    [BaseType (typeof(NSObject))]
    interface FADataWalletPolicy
    {
        // @required @property (copy, nonatomic) NSString * version;
        [Abstract]
        [Export ("version", ArgumentSemantic.Retain)]
        string Version { get; }

        // @required @property (copy, nonatomic) NSDictionary * translations;
        [Abstract]
        [Export ("translations", ArgumentSemantic.Retain)]
        NSDictionary Translations { get; }

        // @required @property (copy, nonatomic) NSArray<FADataWalletPolicyTranslation> * translationsArray;
        [Abstract]
        [Export ("translationsArray", ArgumentSemantic.Retain)]
        IFADataWalletPolicyTranslation[] TranslationsArray { get; }
    }

    /// <summary>
    /// Each collection here exists twice, as a keyed NSDictionary and as an ordered array. The
    /// DataWallet model enumerates only the array forms, so the order callers see is the native
    /// array order.
    /// </summary>
    interface IFADataWalletPolicyTranslation { }

    // @protocol FADataWalletPolicyTranslation <NSObject>
    [Protocol ()]
    [Model]
    [BaseType (typeof(NSObject))]
    interface FADataWalletPolicyTranslation
    {
        // @required @property (readonly, nonatomic) NSString * languageCode;
        [Abstract]
        [Export ("languageCode")]
        string LanguageCode { get; }

        // @required -(FADataWalletDataElement *)getPurposeDataElements:(FADataWalletPurpose *)purpose recipientTechnicalName:(NSString *)recipientTechnicalName;
        [Abstract]
        [Export ("getPurposeDataElements:recipientTechnicalName:")]
        IFADataWalletDataElement[] GetPurposeDataElements (FADataWalletPurpose purpose, string recipientTechnicalName);

        // @required -(FADataWalletCategory *)getCategoriesForRecipient:(FADataWalletRecipient *)recipient;
        [Abstract]
        [Export ("getCategoriesForRecipient:")]
        IFADataWalletCategory[] GetCategoriesForRecipient (FADataWalletRecipient recipient);

        // @required @property (readonly, nonatomic) NSString * title;
        [Abstract]
        [Export ("title")]
        string Title { get; }

        // @required @property (copy, nonatomic) NSDictionary * legalTexts;
        [Abstract]
        [Export ("legalTexts", ArgumentSemantic.Copy)]
        NSDictionary LegalTexts { get; }

        // @required @property (copy, nonatomic) NSArray<FADataWalletLegalText> * legalTextsArray;
        [Abstract]
        [Export ("legalTextsArray", ArgumentSemantic.Copy)]
        IFADataWalletLegalText[] LegalTextsArray { get; }

        // @required @property (copy, nonatomic) NSDictionary * categories;
        [Abstract]
        [Export ("categories", ArgumentSemantic.Copy)]
        NSDictionary Categories { get; }

        // @required @property (copy, nonatomic) NSArray<FADataWalletCategory> * categoriesArray;
        [Abstract]
        [Export ("categoriesArray", ArgumentSemantic.Copy)]
        IFADataWalletCategory[] CategoriesArray { get; }

        // @required @property (copy, nonatomic) NSDictionary * recipients;
        [Abstract]
        [Export ("recipients", ArgumentSemantic.Copy)]
        NSDictionary Recipients { get; }

        // @required @property (copy, nonatomic) NSArray<FADataWalletRecipient> * recipientsArray;
        [Abstract]
        [Export ("recipientsArray", ArgumentSemantic.Copy)]
        IFADataWalletRecipient[] RecipientsArray { get; }

        // @required @property (copy, nonatomic) NSDictionary * purposes;
        [Abstract]
        [Export ("purposes", ArgumentSemantic.Copy)]
        NSDictionary Purposes { get; }

        // @required @property (copy, nonatomic) NSArray<FADataWalletPurpose> * purposesArray;
        [Abstract]
        [Export ("purposesArray", ArgumentSemantic.Copy)]
        IFADataWalletPurpose[] PurposesArray { get; }
    }

    /// <summary>
    /// RecipientTechnicalNames is declared as a mutable array natively but bound as string[], so
    /// each entry is read as a string.
    /// </summary>
    interface IFADataWalletPurpose { }

    // @protocol FADataWalletPurpose <NSObject>
    [Protocol ()]
    [Model]
    [BaseType (typeof(NSObject))]
    interface FADataWalletPurpose
    {
        // @required @property (readonly, nonatomic) NSString * title;
        [Abstract]
        [Export ("title")]
        string Title { get; }

        // @required @property (readonly, nonatomic) NSString * purposeDescription;
        [Abstract]
        [Export ("purposeDescription")]
        string PurposeDescription { get; }

        // @required @property (readonly, nonatomic) NSString * technicalName;
        [Abstract]
        [Export ("technicalName")]
        string TechnicalName { get; }

        // @required @property (readonly, nonatomic) NSMutableArray * recipientTechnicalNames;
        [Abstract]
        [Export ("recipientTechnicalNames")]
        string[] RecipientTechnicalNames { get; }
    }

    /// <summary>
    /// The category-to-element filtering behind GetDataElementsByCategoryTechnicalName lives in the
    /// native library; the managed Recipient only wraps the result.
    /// </summary>
    interface IFADataWalletRecipient { }

    // @protocol FADataWalletRecipient <NSObject>
    [Protocol ()]
    [Model]
    [BaseType(typeof(NSObject))]
    interface FADataWalletRecipient
    {
        // @required -(FADataWalletDataElement *)getDataElementsByCategoryTechnicalName:(NSString *)technicalName;
        [Abstract]
        [Export ("getDataElementsByCategoryTechnicalName:")]
        IFADataWalletDataElement[] GetDataElementsByCategoryTechnicalName (string technicalName);

        // @required @property (readonly, nonatomic) NSString * title;
        [Abstract]
        [Export ("title")]
        string Title { get; }

        // @required @property (readonly, nonatomic) NSString * recipientDescription;
        [Abstract]
        [Export ("recipientDescription")]
        string RecipientDescription { get; }

        // @required @property (readonly, nonatomic) NSString * technicalName;
        [Abstract]
        [Export ("technicalName")]
        string TechnicalName { get; }

        // @required @property (readonly, nonatomic) NSMutableArray * categories;
        [Abstract]
        [Export ("categories")]
        IFADataWalletCategory[] Categories { get; }

        // @required @property (readonly, nonatomic) NSMutableArray * dataElements;
        [Abstract]
        [Export ("dataElements")]
        IFADataWalletDataElement[] DataElements { get; }
    }

    /// <summary>
    /// Each Export uses the Objective-C getter name from the header, so Policy binds to getPolicy.
    /// IsRead is the one settable member, and its setter selector is derived from the exported
    /// name.
    /// </summary>
    interface ILorvoTraDataWallet { }

    // @protocol LorvoTraDataWallet <NSObject>
    [Protocol (), Model]
    [BaseType (typeof(NSObject))]
    interface LorvoTraDataWallet
    {
        // @required @property (getter = getPolicy, readonly, assign, nonatomic) id<FADataWalletPolicy> policy;
        [Abstract]
        [Export ("getPolicy")]
        IFADataWalletPolicy Policy { get; }

        // @required @property (getter = isRead, assign, nonatomic) BOOL isRead;
        [Abstract]
        [Export ("isRead")]
        bool IsRead { get; set; }

        // @required @property (getter = isEnabled, readonly, nonatomic) BOOL isEnabled;
        [Abstract]
        [Export ("isEnabled")]
        bool IsEnabled { get; }
    }
}
