/*
 * Tests that the data wallet facade wraps the native policy graph and forwards flags to the native
 * wallet. The constructor resets the Objective-C runtime, creates a native wallet and sets it as
 * the LorvoTra class's dataWallet property, so each LorvoTra.DataWallet call reaches that object.
 * NativePolicy builds a two-translation policy. The tests then walk lookups by language code or
 * technical name, including ones that miss.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn;
using Xunit;

namespace CalriTix.iOS.Tests
{
	public class DataWalletTests
	{
		readonly IntPtr wallet;

		public DataWalletTests ()
		{
			ObjC.Reset ();
			wallet = ObjC.New ("LorvoTraDataWallet");
			ObjC.Set ("LorvoTra", "dataWallet", wallet);
		}

		/// <summary>
		/// Creates a native object of the given class with its properties preset from the
		/// dictionary.
		/// </summary>
		static IntPtr Native (string className, Dictionary<string, object> properties) => ObjC.New (className, properties);

		// A policy as the native side holds it: English and German translations, the English one
		// with a legal text, a category, a purpose and a recipient holding a data element.
		IntPtr NativePolicy ()
		{
			var category = Native ("FADataWalletCategory", new Dictionary<string, object> {
				["title"] = "Contact", ["categoryDescription"] = "How to reach you", ["technicalName"] = "contact" });
			var element = Native ("FADataWalletDataElement", new Dictionary<string, object> {
				["title"] = "E-mail", ["technicalName"] = "email", ["categoryTechnicalName"] = "contact" });
			var recipient = Native ("FADataWalletRecipient", new Dictionary<string, object> {
				["title"] = "CRM", ["recipientDescription"] = "Customer care", ["technicalName"] = "crm",
				["categories"] = new [] { category }, ["dataElements"] = new [] { element } });
			// This lookup is a method, not a property, so it is answered explicitly. The contact
			// category gives the e-mail element, and any other name gives an empty array.
			ObjC.Answer ("FADataWalletRecipient", "getDataElementsByCategoryTechnicalName:", a => (string) a [0] == "contact" ? new [] { element } : new IntPtr [0]);
			var english = Native ("FADataWalletPolicyTranslation", new Dictionary<string, object> {
				["languageCode"] = "en", ["title"] = "Privacy",
				["legalTextsArray"] = new [] { Native ("FADataWalletLegalText", new Dictionary<string, object> {
					["title"] = "Terms", ["text"] = "We keep your data safe.", ["technicalName"] = "terms" }) },
				["categoriesArray"] = new [] { category },
				["purposesArray"] = new [] { Native ("FADataWalletPurpose", new Dictionary<string, object> {
					["title"] = "Support", ["purposeDescription"] = "Answer requests", ["technicalName"] = "support",
					["recipientTechnicalNames"] = new [] { "crm", "helpdesk" } }) },
				["recipientsArray"] = new [] { recipient } });
			// The German translation holds only a code and a title. With two translations present,
			// GetTranslation must choose by language code.
			var german = Native ("FADataWalletPolicyTranslation", new Dictionary<string, object> { ["languageCode"] = "de", ["title"] = "Datenschutz" });
			return Native ("FADataWalletPolicy", new Dictionary<string, object> { ["version"] = "3.2", ["translationsArray"] = new [] { english, german } });
		}

		[Fact]
		public void GetPolicy_WrapsThePolicyTheNativeWalletHolds ()
		{
			ObjC.Set (wallet, "policy", NativePolicy ());

			var policy = LorvoTra.DataWallet.GetPolicy ();

			Assert.Equal ("3.2", policy.Version ());
			// Translations keep the native order, English then German.
			Assert.Equal (new [] { "en", "de" }, policy.Translations ().Select (t => t.GetLanguageCode ()));
			Assert.Equal ("Datenschutz", policy.GetTranslation ("de").GetTitle ());
			var en = policy.GetTranslation ("en");
			Assert.Equal ("Privacy", en.GetTitle ());
			var terms = en.GetLegalText ("terms");
			Assert.Equal (new [] { "Terms", "We keep your data safe." }, new [] { terms.GetTitle (), terms.GetText () });
			var category = en.GetCategorie ("contact");
			Assert.Equal (new [] { "Contact", "How to reach you" }, new [] { category.GetTitle (), category.GetCategoryDescription () });
			var purpose = en.GetPurpose ("support");
			Assert.Equal (new [] { "Support", "Answer requests" }, new [] { purpose.GetTitle (), purpose.GetPurposeDescription () });
			// The recipient names come through as stored, including helpdesk, which has no
			// recipient in this policy.
			Assert.Equal (new [] { "crm", "helpdesk" }, purpose.RecipientTechnicalNames ());
			var recipient = en.GetRecipient ("crm");
			Assert.Equal (new [] { "CRM", "Customer care" }, new [] { recipient.GetTitle (), recipient.GetRecipientDescription () });
			Assert.Equal ("contact", recipient.GetCategory ("contact").GetTechnicalName ());
			var element = recipient.GetDataElement ("email");
			Assert.Equal (new [] { "E-mail", "contact" }, new [] { element.GetTitle (), element.GetCategoryTechnicalName () });
			Assert.Equal (new [] { "email" }, recipient.GetDataElementsByCategoryTechnicalName ("contact").Select (e => e.GetTechnicalName ()));
			// The filtered lookup sends the category name to the native recipient method.
			Assert.Equal (new object [] { "contact" }, ObjC.Last ("getDataElementsByCategoryTechnicalName:", "FADataWalletRecipient").Args);
			Assert.NotNull (ObjC.Last ("getPolicy", "LorvoTraDataWallet"));
		}

		// Policy and recipient lookups that miss give null.
		[Fact]
		public void Lookups_ThatMiss_GiveNull ()
		{
			ObjC.Set (wallet, "policy", NativePolicy ());
			var policy = LorvoTra.DataWallet.GetPolicy ();
			var en = policy.GetTranslation ("en");
			var recipient = en.GetRecipient ("crm");

			// Language codes are compared with case, so "EN" does not find the "en" translation.
			Assert.Null (policy.GetTranslation ("EN"));
			Assert.Null (recipient.GetCategory ("billing"));
			Assert.Null (recipient.GetDataElement ("phone"));
			// A miss on the filtered lookup gives an empty sequence, not null, because the native
			// answer is an empty array.
			Assert.Empty (recipient.GetDataElementsByCategoryTechnicalName ("billing"));
		}

		// A policy without translations gives none, and no translation for any language.
		[Fact]
		public void Policy_WithoutTranslations_HasNone ()
		{
			// A policy holding only a version has no translations array at all.
			ObjC.Set (wallet, "policy", Native ("FADataWalletPolicy", new Dictionary<string, object> { ["version"] = "0" }));

			var policy = LorvoTra.DataWallet.GetPolicy ();

			Assert.Empty (policy.Translations ());
			Assert.Null (policy.GetTranslation ("en"));
		}

		[Fact]
		public void ReadAndEnabledFlags_ReachTheNativeWallet ()
		{
			// isEnabled is answered. isRead is not, yet it reads back true after SetIsRead(true).
			ObjC.Answer ("LorvoTraDataWallet", "isEnabled", a => true);

			LorvoTra.DataWallet.SetIsRead (true);

			Assert.True (LorvoTra.DataWallet.IsRead ());
			Assert.True (LorvoTra.DataWallet.IsEnabled ());
			Assert.Equal (new object [] { true }, ObjC.Last ("setIsRead:", "LorvoTraDataWallet").Args);
			Assert.NotNull (ObjC.Last ("isRead", "LorvoTraDataWallet"));
		}
	}
}
