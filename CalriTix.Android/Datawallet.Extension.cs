/*
 * Exposes a data-wallet policy as a tree of managed wrappers. A Policy yields PolicyTranslations,
 * and those yield purposes, recipients, data categories and legal texts; purposes and recipients
 * in turn yield recipients and data elements. Every accessor that returns a wrapper builds a fresh
 * one around whatever the Java side returns, so nothing is cached and two calls give different
 * instances for the same Java object. Collection accessors are iterator methods, so the Java
 * collection is read only when enumeration starts and is read again on each new enumeration.
 * Methods that take a wrapper unwrap it through its internal field before calling Java.
 */
using Android.Views;
using System;
using System.Collections.Generic;
using Android.Systems;

namespace CalriTix
{
    /// <summary>
    /// Holds thin wrappers around Com.Lorvotra.Datawallet objects. Each wrapper keeps the Java
    /// object in an internal field and only forwards calls to it. The constructors are internal, so
    /// code outside this assembly gets wrappers only from Policy and the objects it returns.
    /// </summary>
    public static class Datawallet
    {
        /// <summary>
        /// This is a leaf of the wrapper tree and has no child collections.
        /// </summary>
        public class DataCategory
        {
            /// <summary>
            /// The field is internal rather than private so Recipient can unwrap a category passed
            /// to GetDataElementsByDataCategory.
            /// </summary>
            internal Com.Lorvotra.Datawallet.DataCategory categoryInterface;
            /// <summary>
            /// As in every wrapper in this class, the argument is stored without a null check. A
            /// wrapper around null throws NullReferenceException from its first getter, not from
            /// the constructor.
            /// </summary>
            internal DataCategory(Com.Lorvotra.Datawallet.DataCategory cat)
            {
                categoryInterface = cat;
            }

            public string GetTitle()
            {
                return categoryInterface.Title;
            }

            public string GetCategoryDescription()
            {
                return categoryInterface.Description;
            }

            public string GetTechnicalName()
            {
                return categoryInterface.TechnicalName;
            }
        }

        public class DataElement
        {
            internal Com.Lorvotra.Datawallet.DataElement dataElementInterface;
            internal DataElement(Com.Lorvotra.Datawallet.DataElement dataElement)
            {
                dataElementInterface = dataElement;
            }

            public string GetTitle()
            {
                return dataElementInterface.Title;
            }

            public string GetCategoryTechnicalName()
            {
                // This reads the element's category on every call. If that category is null, it
                // throws NullReferenceException rather than returning null.
                return dataElementInterface.DataCategory.TechnicalName;
            }

            public string GetTechnicalName()
            {
                return dataElementInterface.TechnicalName;
            }

            /// <summary>
            /// Each call wraps the category anew, so two results for the same element are unequal
            /// by reference.
            /// </summary>
            public Datawallet.DataCategory GetDataCacetgory()
            {
                return new Datawallet.DataCategory(dataElementInterface.DataCategory);
            }
        }

        public class LegalText
        {
            internal Com.Lorvotra.Datawallet.LegalText legalTextInterface;

            internal LegalText(Com.Lorvotra.Datawallet.LegalText legalText)
            {
                legalTextInterface = legalText;
            }

            public string GetTitle()
            {
                return legalTextInterface.Title;
            }

            public string GetText()
            {
                return legalTextInterface.Text;
            }

            public string GetTechnicalName()
            {
                return legalTextInterface.TechnicalName;
            }
        }

        public class Recipient
        {
            /// <summary>
            /// The field is internal so Purpose.GetDataElementsByRecipient can pass the underlying
            /// Java recipient back to Java.
            /// </summary>
            internal Com.Lorvotra.Datawallet.Recipient recipientInterface;

            internal Recipient(Com.Lorvotra.Datawallet.Recipient rec)
            {
                recipientInterface = rec;
            }

            public String GetTitle()
            {
                return recipientInterface.Title;
            }

            public String GetRecipientDescription()
            {
                return recipientInterface.Description;
            }

            public String GetTechnicalName()
            {
                return recipientInterface.TechnicalName;
            }

            /// <summary>
            /// Enumeration is deferred: DataCategories is not read until the caller starts
            /// enumerating, and each foreach reads it again and creates new wrappers.
            /// </summary>
            public IEnumerable<DataCategory> Categories()
            {
                foreach (var x in recipientInterface.DataCategories)
                {
                    yield return new DataCategory(x);
                }
            }

            /// <summary>
            /// The technical name goes straight to Java, and whatever comes back is wrapped,
            /// including null, which fails only later when a getter is called.
            /// </summary>
            public DataElement GetDataElement(String technicalName)
            {
                return new DataElement(recipientInterface.GetDataElement(technicalName));
            }

            public IEnumerable<DataElement> DataElements()
            {
                foreach (var x in recipientInterface.DataElements)
                {
                    yield return new DataElement(x);
                }
            }

            /// <summary>
            /// Because this is an iterator, a null cat throws NullReferenceException at the first
            /// MoveNext, not when the method is called.
            /// </summary>
            public IEnumerable<DataElement> GetDataElementsByDataCategory(DataCategory cat)
            {
                foreach (var x in recipientInterface.GetDataElementsByDataCategory(cat.categoryInterface))
                {
                    yield return new DataElement(x);
                }
            }
        }

        public class Purpose
        {
            internal Com.Lorvotra.Datawallet.Purpose purposeInterface;

            internal Purpose(Com.Lorvotra.Datawallet.Purpose purpose)
            {
                purposeInterface = purpose;
            }

            public String GetTitle()
            {
                return purposeInterface.Title;
            }

            public String GetPurposeDescription()
            {
                return purposeInterface.Description;
            }

            public String GetTechnicalName()
            {
                return purposeInterface.TechnicalName;
            }

            public IEnumerable<Recipient> Recipients()
            {
                foreach (var x in purposeInterface.Recipients)
                {
                    yield return new Recipient(x);
                }
            }

            /// <summary>
            /// This uses the same deferred unwrapping as Recipient.GetDataElementsByDataCategory:
            /// recip is dereferenced only once enumeration begins.
            /// </summary>
            public IEnumerable<DataElement> GetDataElementsByRecipient(Recipient recip)
            {
                foreach (var x in purposeInterface.GetDataElementsByRecipient(recip.recipientInterface))
                {
                    yield return new DataElement(x);
                }
            }
        }

        /// <summary>
        /// Policy exposes only its version and translations, so every purpose, recipient, category
        /// and legal text is reached through a PolicyTranslation.
        /// </summary>
        public class PolicyTranslation
        {
            internal Com.Lorvotra.Datawallet.PolicyTranslation policyTranslationInterface;

            internal PolicyTranslation(Com.Lorvotra.Datawallet.PolicyTranslation trans)
            {
                policyTranslationInterface = trans;
            }

            public String GetLanguageCode()
            {
                return policyTranslationInterface.LanguageCode;
            }

            public String GetTitle()
            {
                return policyTranslationInterface.Title;
            }

            /// <summary>
            /// The four lookups by technical name in this class share one pattern. Each forwards
            /// the name to the Java translation and wraps the result in a new wrapper, with no null
            /// handling.
            /// </summary>
            public LegalText GetLegalText(String technicalName)
            {
                return new LegalText(policyTranslationInterface.GetLegalText(technicalName));
            }

            public IEnumerable<LegalText> LegalTexts()
            {
                foreach (var x in policyTranslationInterface.LegalTexts)
                {
                    yield return new LegalText(x);
                }
            }

            public DataCategory GetDataCategory(String technicalName)
            {
                return new DataCategory(policyTranslationInterface.GetDataCategory(technicalName));
            }

            public IEnumerable<DataCategory> Categories()
            {
                foreach (var x in policyTranslationInterface.DataCategories)
                {
                    yield return new DataCategory(x);
                }
            }

            public Purpose GetPurpose(String technicalName)
            {
                return new Purpose(policyTranslationInterface.GetPurpose(technicalName));
            }

            public IEnumerable<Purpose> Purposes()
            {
                foreach (var x in policyTranslationInterface.Purposes)
                {
                    yield return new Purpose(x);
                }
            }

            public Recipient GetRecipient(String technicalName)
            {
                return new Recipient(policyTranslationInterface.GetRecipient(technicalName));
            }

            public IEnumerable<Recipient> Recipients()
            {
                foreach (var x in policyTranslationInterface.Recipients)
                {
                    yield return new Recipient(x);
                }
            }
        }

        public class Policy
        {
            /// <summary>
            /// The field is internal, so only code in this assembly can reach the Java policy
            /// behind the wrapper.
            /// </summary>
            internal Com.Lorvotra.Datawallet.Policy policyInterface;
            internal Policy(Com.Lorvotra.Datawallet.Policy policy)
            {
                policyInterface = policy;
            }

            public String Version()
            {
                return policyInterface.Version;
            }
            /// <summary>
            /// The constructor is internal, so this static method is how code outside the assembly
            /// can get a Policy from this class. Each call returns a new wrapper.
            /// </summary>
            public static Policy VersionZero()
            {
                return new Policy(Com.Lorvotra.Datawallet.Policy.VersionZero);
            }
            /// <summary>
            /// lang is passed unchanged to Java; no normalization or fallback of the language code
            /// is done here.
            /// </summary>
            public PolicyTranslation GetTranslation(String lang)
            {
                return new PolicyTranslation(policyInterface.GetTranslation(lang));
            }

            /// <summary>
            /// Each enumeration reads Translations from Java again and builds new PolicyTranslation
            /// wrappers.
            /// </summary>
            public IEnumerable<PolicyTranslation> Translations()
            {
                foreach (var x in policyInterface.Translations)
                {
                    yield return new PolicyTranslation(x);
                }
            }
        }
    }
}
