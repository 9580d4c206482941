using System;
using CalriTix.iOSRawConnector;
using System.Linq;
using System.Collections.Generic;

namespace CalriTix
{
    /// <summary>
    /// Managed wrappers over the native data wallet protocol objects. Each wrapper keeps only the
    /// native reference, and every getter reads through to it on each call. Values are never cached
    /// here and reflect whatever the native object returns at that moment.
    /// </summary>
    public static class DataWallet
    {
        /// <summary>
        /// Represents a data wallet category.
        /// </summary>
        public class Category
        {
            internal iOSRawConnector.IFADataWalletCategory categoryInterface;
            /// <summary>
            /// Only code in this assembly creates wrappers. The argument is stored without a null
            /// check, so a null native object fails at the first getter call, not here.
            /// </summary>
            internal Category(iOSRawConnector.IFADataWalletCategory cat)
            {
                categoryInterface = cat;
            }

            /// <summary>
            /// Gets the category localized title
            /// </summary>
            /// <returns>The category title.</returns>
            public string GetTitle()
            {
                return categoryInterface.Title;
            }

            /// <summary>
            /// Gets the category localized description.
            /// </summary>
            /// <returns>The category description.</returns>
            public string GetCategoryDescription()
            {
                return categoryInterface.CategoryDescription;
            }

            /// Gets the category technical name.
            /// <returns>The category technical name.</returns>
            public string GetTechnicalName()
            {
                return categoryInterface.TechnicalName;
            }
        }

        /// <summary>
        /// Represents a data wallet data element.
        /// </summary>
        public class DataElement
        {
            internal iOSRawConnector.IFADataWalletDataElement dataElementInterface;
            internal DataElement(iOSRawConnector.IFADataWalletDataElement dataElement)
            {
                dataElementInterface = dataElement;
            }

            /// <summary>
            /// Gets the data element title.
            /// </summary>
            /// <returns>The data element localized title.</returns>
            public string GetTitle()
            {
                return dataElementInterface.Title;
            }

            /// <summary>
            /// Gets the technical name of the category containing this data element.
            /// </summary>
            /// <returns>The category technical name. May match a <c>DataWalletCategory</c> <c>TechnicalName</c> value in the policy translation.</returns>
            public string GetCategoryTechnicalName()
            {
                return dataElementInterface.CategoryTechnicalName;
            }

            /// <summary>
            /// Gets the data element technical name.
            /// </summary>
            /// <returns>The data element technical name.</returns>
            public string GetTechnicalName()
            {
                return dataElementInterface.TechnicalName;
            }
        }

        /// <summary>
        /// Represents a data wallet legal text.
        /// </summary>
        public class LegalText
        {
            internal iOSRawConnector.IFADataWalletLegalText legalTextInterface;
            internal LegalText(iOSRawConnector.IFADataWalletLegalText legalText)
            {
                legalTextInterface = legalText;
            }

            /// <summary>
            /// Gets the legal text title.
            /// </summary>
            /// <returns>The legal text localized title.</returns>
            public string GetTitle()
            {
                return legalTextInterface.Title;
            }

            /// <summary>
            /// Gets the legal text.
            /// </summary>
            /// <returns>The legal text localized content.</returns>
            public string GetText()
            {
                return legalTextInterface.Text;
            }

            /// <summary>
            /// Gets the legal text technical name.
            /// </summary>
            /// <returns>The legal text technical name.</returns>
            public string GetTechnicalName()
            {
                return legalTextInterface.TechnicalName;
            }
        }

        /// <summary>
        /// Represents a data wallet recipient.
        /// </summary>
        public class Recipient
        {
            internal iOSRawConnector.IFADataWalletRecipient recipientInterface;
            internal Recipient(iOSRawConnector.IFADataWalletRecipient rec)
            {
                recipientInterface = rec;
            }

            /// <summary>
            /// Gets the recipient localized title.
            /// </summary>
            /// <returns>The recipient title.</returns>
            public string GetTitle()
            {
                return recipientInterface.Title;
            }

            /// <summary>
            /// Gets the recipient localized description.
            /// </summary>
            /// <returns>The recipient description.</returns>
            public string GetRecipientDescription()
            {
                return recipientInterface.RecipientDescription;
            }

            /// <summary>
            /// Gets the recipient technical name.
            /// </summary>
            /// <returns>The recipient technical name.</returns>
            public string GetTechnicalName()
            {
                return recipientInterface.TechnicalName;
            }

            /// <summary>
            /// Gets a category by its technical name.
            /// </summary>
            /// <returns>The category, or null if not found.</returns>
            public DataWallet.Category GetCategory(string technicalName)
            {
                // Returns null when no category matches. Matching is exact, case-sensitive string
                // equality, and on duplicate technical names the first in native order wins. Each
                // call enumerates Categories() anew, creating fresh wrappers.
                return Categories().FirstOrDefault(x => x.GetTechnicalName() == technicalName);
            }

            /// <summary>
            /// Gets categories defined for this recipient in a locally compliant order.
            /// </summary>
            /// <returns>The categories.</returns>
            public IEnumerable<DataWallet.Category> Categories()
            {
                // This is an iterator, so the native Categories property is read only when
                // enumeration starts. It is read again on every enumeration, each time yielding
                // new wrapper instances, so wrappers from two enumerations are never
                // reference-equal.
                foreach (var category in recipientInterface.Categories)
                {
                    yield return new Category(category);
                }
            }

            /// <summary>
            /// Gets a data element by its technical name.
            /// </summary>
            /// <returns>The data element, or null if not found.</returns>
            public DataWallet.DataElement GetDataElement(string technicalName)
            {
                // Same rules as GetCategory: null when nothing matches, exact comparison, and the
                // first match wins.
                return DataElements().FirstOrDefault(x => x.GetTechnicalName() == technicalName);
            }

            /// <summary>
            /// Gets data elements accessible to this recipient.
            /// </summary>
            /// <returns>The data elements.</returns>
            public IEnumerable<DataWallet.DataElement> DataElements()
            {
                foreach (var element in recipientInterface.DataElements)
                {
                    yield return new DataElement(element);
                }
            }

            /// <summary>
            /// Gets data elements for a category available for this recipient.
            /// </summary>
            /// <returns>The data elements.</returns>
            /// <param name="technicalName">The category technical name to search "data elements" for.</param>
            public IEnumerable<DataWallet.DataElement> GetDataElementsByCategoryTechnicalName(string technicalName)
            {
                // Because this is an iterator, the native lookup runs at the first MoveNext, not
                // when the method is called, and it runs again on each enumeration. Which elements
                // belong to the category is decided natively; nothing here checks them against
                // DataElements().
                var internalData = recipientInterface.GetDataElementsByCategoryTechnicalName(technicalName);
                foreach (var element in internalData)
                {
                    yield return new DataElement(element);
                }
            }
        }

        /// <summary>
        /// Represents a data wallet purpose.
        /// </summary>
        public class Purpose
        {
            internal iOSRawConnector.IFADataWalletPurpose purposeInterface;
            internal Purpose(iOSRawConnector.IFADataWalletPurpose purpose)
            {
                purposeInterface = purpose;
            }

            /// <summary>
            /// Gets the purpose localized title.
            /// </summary>
            /// <returns>The purpose title.</returns>
            public string GetTitle()
            {
                return purposeInterface.Title;
            }

            /// <summary>
            /// Gets the purpose localized description.
            /// </summary>
            /// <returns>The purpose description.</returns>
            public string GetPurposeDescription()
            {
                return purposeInterface.PurposeDescription;
            }

            /// <summary>
            /// Gets the purpose technical name.
            /// </summary>
            /// <returns>The purpose technical name.</returns>
            public string GetTechnicalName()
            {
                return purposeInterface.TechnicalName;
            }

            /// <summary>
            /// Gets the purpose recipients technical names.
            /// </summary>
            /// <returns>The purpose recipients technical names.</returns>
            public IEnumerable<string> RecipientTechnicalNames()
            {
                // Not an iterator: the native property is read when this method is called, and the
                // array it returns is handed back without wrapping.
                return purposeInterface.RecipientTechnicalNames;
            }
        }
        /// <summary>
        /// Represents a data wallet policy translation.
        /// </summary>
        public class PolicyTranslation
        {
            internal iOSRawConnector.IFADataWalletPolicyTranslation policyTranslationInterface;
            internal PolicyTranslation(iOSRawConnector.IFADataWalletPolicyTranslation trans)
            {
                policyTranslationInterface = trans;
            }

            /// <summary>
            /// Gets the translation language code.
            /// </summary>
            /// <returns>The translation language code.</returns>
            public string GetLanguageCode()
            {
                return policyTranslationInterface.LanguageCode;
            }

            /// <summary>
            /// Gets the translation localized title.
            /// </summary>
            /// <returns>The translation title.</returns>
            public string GetTitle()
            {
                return policyTranslationInterface.Title;
            }

            /// <summary>
            /// Gets the legal text that matches the given technical name.
            /// </summary>
            /// <returns>The legal text.</returns>
            public DataWallet.LegalText GetLegalText(string technicalName)
            {
                // Unlike the Recipient lookups, this throws InvalidOperationException when no
                // legal text matches. Callers that may miss have to catch it or search
                // LegalTexts() themselves.
                return LegalTexts().First(x => x.GetTechnicalName() == technicalName);
            }

            /// <summary>
            /// Gets array of legal texts accessible for this translation locale-compliant order.
            /// </summary>
            /// <returns>The legal texts.</returns>
            public IEnumerable<DataWallet.LegalText> LegalTexts()
            {
                // Order is the native array's order; the wrapper neither sorts nor filters.
                foreach (var legalText in policyTranslationInterface.LegalTextsArray)
                {
                    yield return new LegalText(legalText);
                }
            }

            /// <summary>
            /// Gets the category that matches the given technical name.
            /// </summary>
            /// <returns>The data_wallet_category.</returns>
            public DataWallet.Category GetCategorie(string technicalName)
            {
                // Throws InvalidOperationException when no category matches. The comparison is
                // exact and case-sensitive, and the first match wins.
                return Categories().First(x => x.GetTechnicalName() == technicalName);
            }

            /// <summary>
            /// Gets array of categories accessible for this translation locale-compliant order.
            /// </summary>
            /// <returns>The categories.</returns>
            public IEnumerable<DataWallet.Category> Categories()
            {
                foreach (var category in policyTranslationInterface.CategoriesArray)
                {
                    yield return new Category(category);
                }
            }

            /// <summary>
            /// Gets the purpose that given technical name.
            /// </summary>
            /// <returns>The purpose.</returns>
            public DataWallet.Purpose GetPurpose(string technicalName)
            {
                // Throws InvalidOperationException when no purpose has this technical name.
                return Purposes().First(x => x.GetTechnicalName() == technicalName);
            }

            /// <summary>
            /// Gets array of purposes accessible for this translation.
            /// </summary>
            /// <returns>The purposes.</returns>
            public IEnumerable<DataWallet.Purpose> Purposes()
            {
                foreach (var purpose in policyTranslationInterface.PurposesArray)
                {
                    yield return new Purpose(purpose);
                }
            }

            /// <summary>
            /// Gets the data_wallet_recipient that matches the given technical name.
            /// </summary>
            /// <returns>The data_wallet_recipient.</returns>
            public DataWallet.Recipient GetRecipient(string technicalName)
            {
                // Throws InvalidOperationException when missing, whereas Policy.GetTranslation
                // returns null.
                return Recipients().First(x => x.GetTechnicalName() == technicalName);
            }

            /// <summary>
            /// Gets array of recipients for this translation in locale-compliant order.
            /// </summary>
            /// <returns>The recipients.</returns>
            public IEnumerable<DataWallet.Recipient> Recipients()
            {
                foreach (var recipient in policyTranslationInterface.RecipientsArray)
                {
                    yield return new Recipient(recipient);
                }
            }
        }

        /// <summary>
        /// The data wallet policy object container.
        /// </summary>
        public class Policy
        {
            internal iOSRawConnector.IFADataWalletPolicy policyInterface;
            internal Policy(iOSRawConnector.IFADataWalletPolicy policy)
            {
                policyInterface = policy;
            }

            /// <summary>
            /// Gets the policy version.
            /// </summary>
            /// <returns>The policy version.</returns>
            public string Version()
            {
                return policyInterface.Version;
            }

            /// <summary>
            /// Gets The Policy Translation object for a given language.
            /// </summary>
            /// <returns>If policy translation is found, it's returned in DataWallet PolicyTranslation format, otherwise nil.</returns>
            public DataWallet.PolicyTranslation GetTranslation(string lang)
            {
                // Returns null when no translation matches, including when TranslationsArray is
                // null. The comparison is exact, so "de" does not match a translation coded
                // "de-DE", and "en" does not match "EN".
                return Translations().FirstOrDefault(x => x.GetLanguageCode() == lang);
            }

            /// <summary>
            /// Gets all languages.
            /// </summary>
            /// <returns>Available languages.</returns>
            public IEnumerable<DataWallet.PolicyTranslation> Translations()
            {
                // A null native array yields an empty sequence instead of throwing. The property
                // is read twice, once for the check and once for the loop.
                if (policyInterface.TranslationsArray != null)
                {
                    foreach (var translation in policyInterface.TranslationsArray)
                    {
                        yield return new PolicyTranslation(translation);
                    }
                }
            }
        }
    }
}
