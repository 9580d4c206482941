/*
 * Checks the CalriTix.Datawallet wrappers, which read a Java policy object tree, and also
 * Com.Lorvotra.Datawallet.Policy.FromJson. The constructor builds the Java tree from the leaves
 * up: legal text, category, element, recipient, purpose, translation, then policy. It then stores
 * the policy in the static VERSION_ZERO and answers each lookup-by-name method. The first test
 * walks the same tree through the C# API, compares titles, descriptions and technical names, and
 * checks that lookups taking a wrapper hand its Java handle to Java.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn;
using Xunit;
using Wallet = CalriTix.Datawallet;

namespace CalriTix.Android.Tests
{
	public class DataWalletTests
	{
		/// <summary>
		/// Pkg is the JNI package prefix. Str opens a signature taking one String, and each use
		/// then appends the return descriptor.
		/// </summary>
		const string Pkg = "com/lorvotra/datawallet/";
		const string Str = ".(Ljava/lang/String;)";

		/// <summary>
		/// Handles of the Java objects, kept so tests can compare the arguments Java received with
		/// them.
		/// </summary>
		readonly IntPtr policy, translation, legalText, category, purpose, recipient, element;

		public DataWalletTests ()
		{
			Jvm.Reset ();
			// Each object is built before any object that holds it in a field.
			legalText = Bean ("LegalText", "terms", new Dictionary<string, object> { { "text", "Be nice." } });
			category = Bean ("DataCategory", "contact", new Dictionary<string, object> { { "description", "How to reach you" } });
			element = Bean ("DataElement", "email", new Dictionary<string, object> { { "dataCategory", category } });
			recipient = Bean ("Recipient", "crm", new Dictionary<string, object> {
				{ "description", "Our CRM" }, { "dataCategories", new [] { category } }, { "dataElements", new [] { element } },
			});
			purpose = Bean ("Purpose", "newsletter", new Dictionary<string, object> {
				{ "description", "Send news" }, { "recipients", new [] { recipient } },
			});
			translation = Jvm.NewObject (Pkg + "PolicyTranslation", new Dictionary<string, object> {
				{ "languageCode", "en" }, { "title", "Privacy" }, { "legalTexts", new [] { legalText } },
				{ "dataCategories", new [] { category } }, { "purposes", new [] { purpose } }, { "recipients", new [] { recipient } },
			});
			policy = Jvm.NewObject (Pkg + "Policy", new Dictionary<string, object> { { "version", "0" }, { "translations", new [] { translation } } });
			// VersionZero reads this static field, so it must be set before the test calls it.
			Jvm.SetStatic (Pkg + "Policy", "VERSION_ZERO", policy);

			Lookup ("Policy", "getTranslation" + Str + "L" + Pkg + "PolicyTranslation;", "en", translation);
			Lookup ("PolicyTranslation", "getLegalText" + Str + "L" + Pkg + "LegalText;", "terms", legalText);
			Lookup ("PolicyTranslation", "getDataCategory" + Str + "L" + Pkg + "DataCategory;", "contact", category);
			Lookup ("PolicyTranslation", "getPurpose" + Str + "L" + Pkg + "Purpose;", "newsletter", purpose);
			Lookup ("PolicyTranslation", "getRecipient" + Str + "L" + Pkg + "Recipient;", "crm", recipient);
			Lookup ("Recipient", "getDataElement" + Str + "L" + Pkg + "DataElement;", "email", element);
			// These two methods always answer the same one-element list, whatever the argument.
			// The test checks the argument through Jvm.Last instead.
			Jvm.Answer (Pkg + "Recipient", "getDataElementsByDataCategory.(L" + Pkg + "DataCategory;)Ljava/util/List;", a => new [] { element });
			Jvm.Answer (Pkg + "Purpose", "getDataElementsByRecipient.(L" + Pkg + "Recipient;)Ljava/util/List;", a => new [] { element });
		}

		/// <summary>
		/// Adds a technical name and a derived title to the fields. For example, "terms" gets the
		/// title "Title of terms", which the test expects. The caller's dictionary is changed in
		/// place.
		/// </summary>
		static IntPtr Bean (string javaClass, string technicalName, Dictionary<string, object> fields)
		{
			fields ["technicalName"] = technicalName;
			fields ["title"] = "Title of " + technicalName;
			return Jvm.NewObject (Pkg + javaClass, fields);
		}

		/// <summary>
		/// The answer returns found only for the exact name and Java null for any other name.
		/// </summary>
		static void Lookup (string javaClass, string member, string name, IntPtr found)
		{
			Jvm.Answer (Pkg + javaClass, member, a => (string) a [0] == name ? (object) found : null);
		}

		/// <summary>
		/// Reads a wrapper's Java handle through IJavaObject, to compare it with the handles kept
		/// above.
		/// </summary>
		static IntPtr Handle (object peer)
		{
			return ((global::Android.Runtime.IJavaObject) peer).Handle;
		}

		/// <summary>
		/// Turns a list of wrappers into an ordered array of names that Assert.Equal can compare.
		/// </summary>
		static string [] Names<T> (IEnumerable<T> items, Func<T, string> name)
		{
			return items.Select (name).ToArray ();
		}

		[Fact]
		public void PolicyWrappersReadTheJavaPolicy ()
		{
			var p = Wallet.Policy.VersionZero ();

			Assert.Equal ("0", p.Version ());
			Assert.Equal (new [] { "en" }, Names (p.Translations (), t => t.GetLanguageCode ()));
			var t = p.GetTranslation ("en");
			Assert.Equal ("Privacy", t.GetTitle ());

			var lt = t.GetLegalText ("terms");
			Assert.Equal (new [] { "Title of terms", "Be nice.", "terms" }, new [] { lt.GetTitle (), lt.GetText (), lt.GetTechnicalName () });
			Assert.Equal (new [] { "terms" }, Names (t.LegalTexts (), x => x.GetTechnicalName ()));

			var cat = t.GetDataCategory ("contact");
			Assert.Equal (new [] { "Title of contact", "How to reach you", "contact" }, new [] { cat.GetTitle (), cat.GetCategoryDescription (), cat.GetTechnicalName () });
			Assert.Equal (new [] { "contact" }, Names (t.Categories (), x => x.GetTechnicalName ()));

			var pur = t.GetPurpose ("newsletter");
			Assert.Equal (new [] { "Title of newsletter", "Send news", "newsletter" }, new [] { pur.GetTitle (), pur.GetPurposeDescription (), pur.GetTechnicalName () });
			Assert.Equal (new [] { "newsletter" }, Names (t.Purposes (), x => x.GetTechnicalName ()));
			Assert.Equal (new [] { "crm" }, Names (pur.Recipients (), x => x.GetTechnicalName ()));

			var rec = t.GetRecipient ("crm");
			Assert.Equal (new [] { "Title of crm", "Our CRM", "crm" }, new [] { rec.GetTitle (), rec.GetRecipientDescription (), rec.GetTechnicalName () });
			Assert.Equal (new [] { "crm" }, Names (t.Recipients (), x => x.GetTechnicalName ()));
			Assert.Equal (new [] { "contact" }, Names (rec.Categories (), x => x.GetTechnicalName ()));
			Assert.Equal (new [] { "email" }, Names (rec.DataElements (), x => x.GetTechnicalName ()));
			Assert.Equal (new [] { "email" }, Names (rec.GetDataElementsByDataCategory (cat), x => x.GetTechnicalName ()));
			// The recipient lookup must pass the handle of the category wrapper it was given.
			Assert.Equal (category, Handle (Jvm.Last (Pkg + "Recipient", "getDataElementsByDataCategory").Args [0]));
			Assert.Equal (new [] { "email" }, Names (pur.GetDataElementsByRecipient (rec), x => x.GetTechnicalName ()));
			Assert.Equal (recipient, Handle (Jvm.Last (Pkg + "Purpose", "getDataElementsByRecipient").Args [0]));

			var el = rec.GetDataElement ("email");
			Assert.Equal (new [] { "Title of email", "email", "contact" }, new [] { el.GetTitle (), el.GetTechnicalName (), el.GetCategoryTechnicalName () });
			// The element's category wrapper is built from its dataCategory field, which holds the
			// category object.
			Assert.Equal ("How to reach you", el.GetDataCacetgory ().GetCategoryDescription ());
		}

		[Fact]
		public void PolicyFromJsonHandsTheJsonToJava ()
		{
			// The Java policy answered below is built from this JSONObject's version field.
			var json = new Org.Json.JSONObject ("{\"version\": \"1\", \"translations\": []}");
			// The Java side reads the policy's version from the JSON it is given.
			Jvm.Answer (Pkg + "Policy", "fromJson.(Lorg/json/JSONObject;)L" + Pkg + "Policy;",
				a => Jvm.NewObject (Pkg + "Policy", new Dictionary<string, object> { { "version", Jvm.GetField (a [0], "version") } }));

			// This is the binding in the Com.Lorvotra.Datawallet namespace, not the wrapper used
			// above, and it exposes Version as a property.
			var p = Com.Lorvotra.Datawallet.Policy.FromJson (json);

			// Java receives the same JSONObject instance that was passed in.
			Assert.Same (json, Jvm.Last (Pkg + "Policy", "fromJson").Args [0]);
			Assert.Equal ("1", p.Version);
		}
	}
}
