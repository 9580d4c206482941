/*
 * Exposes the string constants of the Java class com.lorvotra.internal.FaConstants as C# const
 * fields. Each field carries a Register attribute that ties it to the Java field of the same name.
 * The first two values have a package-style prefix, and the other five are equal to their own Java
 * field names. DoNotGenerateAcw=true means no Android Callable Wrapper is emitted, because the
 * Java class itself is the one used at run time. FaConstantsConsts maps to the same Java class and
 * is marked obsolete.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvotra.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvotra.internal']/class[@name='FaConstants']"
	[global::Android.Runtime.Register ("com/lorvotra/internal/FaConstants", DoNotGenerateAcw=true)]
	public abstract class FaConstants : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvotra.internal']/class[@name='FaConstants']/field[@name='EXTRA_FA_CAMPAIGN_ID']"
		[Register ("EXTRA_FA_CAMPAIGN_ID")]
		public const string ExtraFaCampaignId = (string) "com.melnovia.internal.CAMPAIGN_ID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvotra.internal']/class[@name='FaConstants']/field[@name='EXTRA_FA_CAMPAIGN_OBJECT']"
		[Register ("EXTRA_FA_CAMPAIGN_OBJECT")]
		public const string ExtraFaCampaignObject = (string) "com.melnovia.internal.CAMPAIGN_OBJECT";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvotra.internal']/class[@name='FaConstants']/field[@name='EXTRA_FA_CUSTOM_PARAMS']"
		[Register ("EXTRA_FA_CUSTOM_PARAMS")]
		public const string ExtraFaCustomParams = (string) "EXTRA_FA_CUSTOM_PARAMS";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvotra.internal']/class[@name='FaConstants']/field[@name='EXTRA_FA_IS_STARTED_FROM_NOTIF']"
		[Register ("EXTRA_FA_IS_STARTED_FROM_NOTIF")]
		public const string ExtraFaIsStartedFromNotif = (string) "EXTRA_FA_IS_STARTED_FROM_NOTIF";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvotra.internal']/class[@name='FaConstants']/field[@name='EXTRA_FA_SECTION']"
		[Register ("EXTRA_FA_SECTION")]
		public const string ExtraFaSection = (string) "EXTRA_FA_SECTION";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvotra.internal']/class[@name='FaConstants']/field[@name='EXTRA_FA_TITLE']"
		[Register ("EXTRA_FA_TITLE")]
		public const string ExtraFaTitle = (string) "EXTRA_FA_TITLE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvotra.internal']/class[@name='FaConstants']/field[@name='EXTRA_FA_URL']"
		[Register ("EXTRA_FA_URL")]
		public const string ExtraFaUrl = (string) "EXTRA_FA_URL";

		/// <summary>
		/// The class is abstract and its constructor is internal, so code outside this assembly can
		/// neither create nor subclass it, and the type serves only as a holder for its constants.
		/// Because they are const, their values are copied into callers at build time, so changing
		/// one means rebuilding every caller.
		/// </summary>
		internal FaConstants () {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvotra.internal']/class[@name='FaConstants']"
	[global::Android.Runtime.Register ("com/lorvotra/internal/FaConstants", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'FaConstants' type. This type will be removed in a future release.", true)]
	public abstract class FaConstantsConsts : global::Com.Lorvotra.Internal.FaConstants {

		/// <summary>
		/// Its private constructor blocks any subclass or instance. Obsolete with error set to true
		/// turns any reference to this type into a compile error, even though it inherits every
		/// FaConstants constant.
		/// </summary>
		private FaConstantsConsts () {}
	}
}
