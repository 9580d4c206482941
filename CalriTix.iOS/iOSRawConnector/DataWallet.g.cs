using System;
using ApiDefinition;
using Foundation;
using ObjCRuntime;

namespace CalriTix.iOSRawConnector
{
    // Generated form of the protocols defined in DataWallet.cs, with the members the facades call.
    // Each interface names its wrapper, which GetINativeObject and ArrayFromHandle build for a
    // native object that has no managed peer.

    // @protocol LorvoTraDataWallet <NSObject>
    [Protocol (Name = "LorvoTraDataWallet",
              WrapperType = typeof (LorvoTraDataWalletWrapper))]
    public interface ILorvoTraDataWallet : INativeObject, IDisposable
    {
        // @required @property (getter = getPolicy, readonly, assign, nonatomic) id<FADataWalletPolicy> policy;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("getPolicy")]
        IFADataWalletPolicy Policy { get; }

        // @required @property (getter = isRead, assign, nonatomic) BOOL isRead;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("isRead")]
        bool IsRead { get; [Export ("setIsRead:")] set; }

        // @required @property (getter = isEnabled, readonly, nonatomic) BOOL isEnabled;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("isEnabled")]
        bool IsEnabled { get; }
    }

    // @protocol FADataWalletPolicy <NSObject>
    [Protocol (Name = "FADataWalletPolicy",
              WrapperType = typeof (FADataWalletPolicyWrapper))]
    public interface IFADataWalletPolicy : INativeObject, IDisposable
    {
        // @required @property (copy, nonatomic) NSString * version;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("version")]
        string Version { get; }

        // @required @property (copy, nonatomic) NSArray<FADataWalletPolicyTranslation> * translationsArray;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("translationsArray")]
        IFADataWalletPolicyTranslation[] TranslationsArray { get; }
    }

    // @protocol FADataWalletPolicyTranslation <NSObject>
    [Protocol (Name = "FADataWalletPolicyTranslation",
              WrapperType = typeof (FADataWalletPolicyTranslationWrapper))]
    public interface IFADataWalletPolicyTranslation : INativeObject, IDisposable
    {
        // @required @property (readonly, nonatomic) NSString * languageCode;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("languageCode")]
        string LanguageCode { get; }

        // @required @property (readonly, nonatomic) NSString * title;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("title")]
        string Title { get; }

        // @required @property (copy, nonatomic) NSArray<FADataWalletLegalText> * legalTextsArray;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("legalTextsArray")]
        IFADataWalletLegalText[] LegalTextsArray { get; }

        // @required @property (copy, nonatomic) NSArray<FADataWalletCategory> * categoriesArray;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("categoriesArray")]
        IFADataWalletCategory[] CategoriesArray { get; }

        // @required @property (copy, nonatomic) NSArray<FADataWalletRecipient> * recipientsArray;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("recipientsArray")]
        IFADataWalletRecipient[] RecipientsArray { get; }

        // @required @property (copy, nonatomic) NSArray<FADataWalletPurpose> * purposesArray;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("purposesArray")]
        IFADataWalletPurpose[] PurposesArray { get; }
    }

    // @protocol FADataWalletLegalText <NSObject>
    [Protocol (Name = "FADataWalletLegalText",
              WrapperType = typeof (FADataWalletLegalTextWrapper))]
    public interface IFADataWalletLegalText : INativeObject, IDisposable
    {
        // @required @property (copy, nonatomic) NSString * title;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("title")]
        string Title { get; }

        // @required @property (copy, nonatomic) NSString * text;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("text")]
        string Text { get; }

        // @required @property (copy, nonatomic) NSString * technicalName;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("technicalName")]
        string TechnicalName { get; }
    }

    // @protocol FADataWalletCategory <NSObject>
    [Protocol (Name = "FADataWalletCategory",
              WrapperType = typeof (FADataWalletCategoryWrapper))]
    public interface IFADataWalletCategory : INativeObject, IDisposable
    {
        // @required @property (readonly, nonatomic) NSString * title;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("title")]
        string Title { get; }

        // @required @property (readonly, nonatomic) NSString * categoryDescription;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("categoryDescription")]
        string CategoryDescription { get; }

        // @required @property (readonly, nonatomic) NSString * technicalName;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("technicalName")]
        string TechnicalName { get; }
    }

    // @protocol FADataWalletDataElement <NSObject>
    [Protocol (Name = "FADataWalletDataElement",
              WrapperType = typeof (FADataWalletDataElementWrapper))]
    public interface IFADataWalletDataElement : INativeObject, IDisposable
    {
        // @required @property (readonly, nonatomic) NSString * technicalName;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("technicalName")]
        string TechnicalName { get; }

        // @required @property (readonly, nonatomic) NSString * title;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("title")]
        string Title { get; }

        // @required @property (readonly, nonatomic) NSString * categoryTechnicalName;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("categoryTechnicalName")]
        string CategoryTechnicalName { get; }
    }

    // @protocol FADataWalletPurpose <NSObject>
    [Protocol (Name = "FADataWalletPurpose",
              WrapperType = typeof (FADataWalletPurposeWrapper))]
    public interface IFADataWalletPurpose : INativeObject, IDisposable
    {
        // @required @property (readonly, nonatomic) NSString * title;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("title")]
        string Title { get; }

        // @required @property (readonly, nonatomic) NSString * purposeDescription;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("purposeDescription")]
        string PurposeDescription { get; }

        // @required @property (readonly, nonatomic) NSString * technicalName;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("technicalName")]
        string TechnicalName { get; }

        // @required @property (readonly, nonatomic) NSMutableArray * recipientTechnicalNames;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("recipientTechnicalNames")]
        string[] RecipientTechnicalNames { get; }
    }

    // @protocol FADataWalletRecipient <NSObject>
    [Protocol (Name = "FADataWalletRecipient",
              WrapperType = typeof (FADataWalletRecipientWrapper))]
    public interface IFADataWalletRecipient : INativeObject, IDisposable
    {
        // @required -(FADataWalletDataElement *)getDataElementsByCategoryTechnicalName:(NSString *)technicalName;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("getDataElementsByCategoryTechnicalName:")]
        IFADataWalletDataElement[] GetDataElementsByCategoryTechnicalName (string technicalName);

        // @required @property (readonly, nonatomic) NSString * title;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("title")]
        string Title { get; }

        // @required @property (readonly, nonatomic) NSString * recipientDescription;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("recipientDescription")]
        string RecipientDescription { get; }

        // @required @property (readonly, nonatomic) NSString * technicalName;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("technicalName")]
        string TechnicalName { get; }

        // @required @property (readonly, nonatomic) NSMutableArray * categories;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("categories")]
        IFADataWalletCategory[] Categories { get; }

        // @required @property (readonly, nonatomic) NSMutableArray * dataElements;
        [Abstract]
        [Preserve (Conditional = true)]
        [Export ("dataElements")]
        IFADataWalletDataElement[] DataElements { get; }
    }

    /// <summary>
    /// The wrappers are sealed and never subclassed, so every getter sends straight to Handle.
    /// String getters give null for a nil reply; array getters build a new managed array on each
    /// read, wrapping every element through its protocol's wrapper.
    /// </summary>
    internal sealed class FADataWalletPolicyWrapper : BaseWrapper, IFADataWalletPolicy
    {
        [Preserve (Conditional = true)]
        public FADataWalletPolicyWrapper (IntPtr handle, bool owns)
            : base (handle, owns)
        {
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string Version {
            [Export ("version")]
            get {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("version")));
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public IFADataWalletPolicyTranslation[] TranslationsArray {
            [Export ("translationsArray")]
            get {
                // A nil array comes back as null, which Policy.Translations checks for.
                return NSArray.ArrayFromHandle<IFADataWalletPolicyTranslation> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("translationsArray")));
            }
        }
    }

    internal sealed class FADataWalletPolicyTranslationWrapper : BaseWrapper, IFADataWalletPolicyTranslation
    {
        [Preserve (Conditional = true)]
        public FADataWalletPolicyTranslationWrapper (IntPtr handle, bool owns)
            : base (handle, owns)
        {
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string LanguageCode {
            [Export ("languageCode")]
            get {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("languageCode")));
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string Title {
            [Export ("title")]
            get {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("title")));
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public IFADataWalletLegalText[] LegalTextsArray {
            [Export ("legalTextsArray")]
            get {
                return NSArray.ArrayFromHandle<IFADataWalletLegalText> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("legalTextsArray")));
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public IFADataWalletCategory[] CategoriesArray {
            [Export ("categoriesArray")]
            get {
                return NSArray.ArrayFromHandle<IFADataWalletCategory> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("categoriesArray")));
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public IFADataWalletRecipient[] RecipientsArray {
            [Export ("recipientsArray")]
            get {
                return NSArray.ArrayFromHandle<IFADataWalletRecipient> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("recipientsArray")));
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public IFADataWalletPurpose[] PurposesArray {
            [Export ("purposesArray")]
            get {
                return NSArray.ArrayFromHandle<IFADataWalletPurpose> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("purposesArray")));
            }
        }
    }

    internal sealed class FADataWalletLegalTextWrapper : BaseWrapper, IFADataWalletLegalText
    {
        [Preserve (Conditional = true)]
        public FADataWalletLegalTextWrapper (IntPtr handle, bool owns)
            : base (handle, owns)
        {
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string Title {
            [Export ("title")]
            get {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("title")));
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string Text {
            [Export ("text")]
            get {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("text")));
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string TechnicalName {
            [Export ("technicalName")]
            get {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("technicalName")));
            }
        }
    }

    internal sealed class FADataWalletCategoryWrapper : BaseWrapper, IFADataWalletCategory
    {
        [Preserve (Conditional = true)]
        public FADataWalletCategoryWrapper (IntPtr handle, bool owns)
            : base (handle, owns)
        {
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string Title {
            [Export ("title")]
            get {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("title")));
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string CategoryDescription {
            [Export ("categoryDescription")]
            get {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("categoryDescription")));
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string TechnicalName {
            [Export ("technicalName")]
            get {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("technicalName")));
            }
        }
    }

    internal sealed class FADataWalletDataElementWrapper : BaseWrapper, IFADataWalletDataElement
    {
        [Preserve (Conditional = true)]
        public FADataWalletDataElementWrapper (IntPtr handle, bool owns)
            : base (handle, owns)
        {
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string TechnicalName {
            [Export ("technicalName")]
            get {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("technicalName")));
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string Title {
            [Export ("title")]
            get {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("title")));
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string CategoryTechnicalName {
            [Export ("categoryTechnicalName")]
            get {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("categoryTechnicalName")));
            }
        }
    }

    internal sealed class FADataWalletPurposeWrapper : BaseWrapper, IFADataWalletPurpose
    {
        [Preserve (Conditional = true)]
        public FADataWalletPurposeWrapper (IntPtr handle, bool owns)
            : base (handle, owns)
        {
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string Title {
            [Export ("title")]
            get {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("title")));
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string PurposeDescription {
            [Export ("purposeDescription")]
            get {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("purposeDescription")));
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string TechnicalName {
            [Export ("technicalName")]
            get {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("technicalName")));
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string[] RecipientTechnicalNames {
            [Export ("recipientTechnicalNames")]
            get {
                // Each element of the native array is read as an NSString.
                return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("recipientTechnicalNames")));
            }
        }
    }

    internal sealed class FADataWalletRecipientWrapper : BaseWrapper, IFADataWalletRecipient
    {
        [Preserve (Conditional = true)]
        public FADataWalletRecipientWrapper (IntPtr handle, bool owns)
            : base (handle, owns)
        {
        }

        [Export ("getDataElementsByCategoryTechnicalName:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public IFADataWalletDataElement[] GetDataElementsByCategoryTechnicalName (string technicalName)
        {
            if (technicalName == null)
                throw new ArgumentNullException ("technicalName");
            // The native string is owned here and released once the send has returned.
            var nstechnicalName = NSString.CreateNative (technicalName);
            var ret = NSArray.ArrayFromHandle<IFADataWalletDataElement> (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("getDataElementsByCategoryTechnicalName:"), nstechnicalName));
            NSString.ReleaseNative (nstechnicalName);
            return ret;
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string Title {
            [Export ("title")]
            get {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("title")));
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string RecipientDescription {
            [Export ("recipientDescription")]
            get {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("recipientDescription")));
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string TechnicalName {
            [Export ("technicalName")]
            get {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("technicalName")));
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public IFADataWalletCategory[] Categories {
            [Export ("categories")]
            get {
                return NSArray.ArrayFromHandle<IFADataWalletCategory> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("categories")));
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public IFADataWalletDataElement[] DataElements {
            [Export ("dataElements")]
            get {
                return NSArray.ArrayFromHandle<IFADataWalletDataElement> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("dataElements")));
            }
        }
    }
}
