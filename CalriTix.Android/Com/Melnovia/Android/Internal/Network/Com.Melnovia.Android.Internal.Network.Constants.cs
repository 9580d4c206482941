/*
 * Binds a Java class of string constants and its nested GDPR, GDPR.JSON and GDPR.URL classes, so
 * managed code can use the same JSON keys and request field names as the Java library. The values
 * are C# const fields, so the compiler copies them into calling code and reading one makes no JNI
 * call. Only the type lookups and the parameterless constructors touch Java, each through its own
 * static _members cache keyed by a JNI class name that uses $ for nesting. Some constants share a
 * value, such as JsonApiKey and JsonAttributeApiKey ("api_key"), but they are separate fields, so
 * editing one leaves the other unchanged.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Network
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/network/Constants", DoNotGenerateAcw=true)]
	public class Constants : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='FAID']"
		[Register ("FAID")]
		public const string Faid = (string) "FAID";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_ACCEPT_ALERT']"
		[Register ("JSON_ACCEPT_ALERT")]
		public const string JsonAcceptAlert = (string) "acceptAlert";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_ACCEPT_BADGE']"
		[Register ("JSON_ACCEPT_BADGE")]
		public const string JsonAcceptBadge = (string) "acceptBadge";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_ACCEPT_SOUND']"
		[Register ("JSON_ACCEPT_SOUND")]
		public const string JsonAcceptSound = (string) "acceptSound";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_API_KEY']"
		[Register ("JSON_API_KEY")]
		public const string JsonApiKey = (string) "api_key";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_API_VERSION']"
		[Register ("JSON_API_VERSION")]
		public const string JsonApiVersion = (string) "inapp_api_version";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_ATTRIBUTE_ACTION_TYPE']"
		[Register ("JSON_ATTRIBUTE_ACTION_TYPE")]
		public const string JsonAttributeActionType = (string) "action_type";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_ATTRIBUTE_API_KEY']"
		[Register ("JSON_ATTRIBUTE_API_KEY")]
		public const string JsonAttributeApiKey = (string) "api_key";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_ATTRIBUTE_CUSTOMER_ID']"
		[Register ("JSON_ATTRIBUTE_CUSTOMER_ID")]
		public const string JsonAttributeCustomerId = (string) "customer_id";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_ATTRIBUTE_CUSTOMER_ID_TYPE']"
		[Register ("JSON_ATTRIBUTE_CUSTOMER_ID_TYPE")]
		public const string JsonAttributeCustomerIdType = (string) "customer_id_type";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_ATTRIBUTE_DATE']"
		[Register ("JSON_ATTRIBUTE_DATE")]
		public const string JsonAttributeDate = (string) "attribute_date";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_ATTRIBUTE_DEVICE_ID']"
		[Register ("JSON_ATTRIBUTE_DEVICE_ID")]
		public const string JsonAttributeDeviceId = (string) "device_id";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_ATTRIBUTE_KEY']"
		[Register ("JSON_ATTRIBUTE_KEY")]
		public const string JsonAttributeKey = (string) "attribute_key";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_ATTRIBUTE_PACKAGE_NAME']"
		[Register ("JSON_ATTRIBUTE_PACKAGE_NAME")]
		public const string JsonAttributePackageName = (string) "package_name";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_ATTRIBUTE_SDK']"
		[Register ("JSON_ATTRIBUTE_SDK")]
		public const string JsonAttributeSdk = (string) "sdk";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_ATTRIBUTE_SDK_VERSION']"
		[Register ("JSON_ATTRIBUTE_SDK_VERSION")]
		public const string JsonAttributeSdkVersion = (string) "sdk_version";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_ATTRIBUTE_VALUE']"
		[Register ("JSON_ATTRIBUTE_VALUE")]
		public const string JsonAttributeValue = (string) "attribute_value";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_BUILD_NUMBER']"
		[Register ("JSON_BUILD_NUMBER")]
		public const string JsonBuildNumber = (string) "buildNumber";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_BUNDLE_ID']"
		[Register ("JSON_BUNDLE_ID")]
		public const string JsonBundleId = (string) "bundleId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_BUNDLE_VERSION']"
		[Register ("JSON_BUNDLE_VERSION")]
		public const string JsonBundleVersion = (string) "bundleVersion";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_CAMPAIGN_ID']"
		[Register ("JSON_CAMPAIGN_ID")]
		public const string JsonCampaignId = (string) "campaign_id";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_CHECKSUM']"
		[Register ("JSON_CHECKSUM")]
		public const string JsonChecksum = (string) "checksum";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_COUNTRY_CODE']"
		[Register ("JSON_COUNTRY_CODE")]
		public const string JsonCountryCode = (string) "countryCode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_DATE']"
		[Register ("JSON_DATE")]
		public const string JsonDate = (string) "date";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_DENSITY']"
		[Register ("JSON_DENSITY")]
		public const string JsonDensity = (string) "dpi";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_DEVICE_ID']"
		[Register ("JSON_DEVICE_ID")]
		public const string JsonDeviceId = (string) "deviceId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_DEVICE_MODEL']"
		[Register ("JSON_DEVICE_MODEL")]
		public const string JsonDeviceModel = (string) "deviceModel";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_DEVICE_TOKEN']"
		[Register ("JSON_DEVICE_TOKEN")]
		public const string JsonDeviceToken = (string) "deviceToken";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_DEVICE_TYPE']"
		[Register ("JSON_DEVICE_TYPE")]
		public const string JsonDeviceType = (string) "deviceType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_FAID']"
		[Register ("JSON_FAID")]
		public const string JsonFaid = (string) "FAID";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_FILENAME']"
		[Register ("JSON_FILENAME")]
		public const string JsonFilename = (string) "filename";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_INBOX_BODY']"
		[Register ("JSON_INBOX_BODY")]
		public const string JsonInboxBody = (string) "inbox_body";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_INBOX_CAMPAIGN_ID']"
		[Register ("JSON_INBOX_CAMPAIGN_ID")]
		public const string JsonInboxCampaignId = (string) "inbox_campaignId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_INBOX_CATEGORY']"
		[Register ("JSON_INBOX_CATEGORY")]
		public const string JsonInboxCategory = (string) "inbox_category";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_INBOX_DEEPLINKG_URL']"
		[Register ("JSON_INBOX_DEEPLINKG_URL")]
		public const string JsonInboxDeeplinkgUrl = (string) "inbox_deepLinkUrl";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_INBOX_ID']"
		[Register ("JSON_INBOX_ID")]
		public const string JsonInboxId = (string) "inbox_id";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_INBOX_IS_DISMISSED']"
		[Register ("JSON_INBOX_IS_DISMISSED")]
		public const string JsonInboxIsDismissed = (string) "is_dismissed";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_INBOX_IS_IN_APP']"
		[Register ("JSON_INBOX_IS_IN_APP")]
		public const string JsonInboxIsInApp = (string) "is_inapp";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_INBOX_IS_PUSH']"
		[Register ("JSON_INBOX_IS_PUSH")]
		public const string JsonInboxIsPush = (string) "is_push";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_INBOX_IS_SILENT_PUSH']"
		[Register ("JSON_INBOX_IS_SILENT_PUSH")]
		public const string JsonInboxIsSilentPush = (string) "is_silent_push";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_INBOX_LAYOUT']"
		[Register ("JSON_INBOX_LAYOUT")]
		public const string JsonInboxLayout = (string) "inbox_layout";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_INBOX_NOTIFICATION_ID']"
		[Register ("JSON_INBOX_NOTIFICATION_ID")]
		public const string JsonInboxNotificationId = (string) "inbox_notification_id";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_INBOX_PARAMS']"
		[Register ("JSON_INBOX_PARAMS")]
		public const string JsonInboxParams = (string) "inbox_params";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_INBOX_RAWDATA']"
		[Register ("JSON_INBOX_RAWDATA")]
		public const string JsonInboxRawdata = (string) "inbox_rawdata";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_INBOX_TITLE']"
		[Register ("JSON_INBOX_TITLE")]
		public const string JsonInboxTitle = (string) "inbox_title";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_INBOX_TYPE']"
		[Register ("JSON_INBOX_TYPE")]
		public const string JsonInboxType = (string) "inbox_type";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_INBOX_URL']"
		[Register ("JSON_INBOX_URL")]
		public const string JsonInboxUrl = (string) "inbox_url";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_INTERFACE_IDIOM']"
		[Register ("JSON_INTERFACE_IDIOM")]
		public const string JsonInterfaceIdiom = (string) "interfaceIdiom";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_JAILBROKEN']"
		[Register ("JSON_JAILBROKEN")]
		public const string JsonJailbroken = (string) "jailbroken";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_KEY_ATTRIBUTE']"
		[Register ("JSON_KEY_ATTRIBUTE")]
		public const string JsonKeyAttribute = (string) "customer_attribute_values";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_KEY_ATTRIBUTE_SORT']"
		[Register ("JSON_KEY_ATTRIBUTE_SORT")]
		public const string JsonKeyAttributeSort = (string) "sor";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_LANG']"
		[Register ("JSON_LANG")]
		public const string JsonLang = (string) "lang";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_LOG_DATE']"
		[Register ("JSON_LOG_DATE")]
		public const string JsonLogDate = (string) "logDate";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_LOG_DETAILS']"
		[Register ("JSON_LOG_DETAILS")]
		public const string JsonLogDetails = (string) "logDetails";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_LOG_DEVICE_ID']"
		[Register ("JSON_LOG_DEVICE_ID")]
		public const string JsonLogDeviceId = (string) "deviceId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_LOG_LOGS']"
		[Register ("JSON_LOG_LOGS")]
		public const string JsonLogLogs = (string) "logs";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_LOG_NAME']"
		[Register ("JSON_LOG_NAME")]
		public const string JsonLogName = (string) "logName";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_LOG_PACKAGE_NAME']"
		[Register ("JSON_LOG_PACKAGE_NAME")]
		public const string JsonLogPackageName = (string) "packageName";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_LOG_REQUEST_DATE']"
		[Register ("JSON_LOG_REQUEST_DATE")]
		public const string JsonLogRequestDate = (string) "requestDate";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_LOG_SDK_VERSION']"
		[Register ("JSON_LOG_SDK_VERSION")]
		public const string JsonLogSdkVersion = (string) "sdkVersion";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_LOG_SESSIONS']"
		[Register ("JSON_LOG_SESSIONS")]
		public const string JsonLogSessions = (string) "sessions";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_LOG_SESSION_ID']"
		[Register ("JSON_LOG_SESSION_ID")]
		public const string JsonLogSessionId = (string) "sessionId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_LOG_TYPE']"
		[Register ("JSON_LOG_TYPE")]
		public const string JsonLogType = (string) "logType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_LOG_USER_ID']"
		[Register ("JSON_LOG_USER_ID")]
		public const string JsonLogUserId = (string) "logUserId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_MCC']"
		[Register ("JSON_MCC")]
		public const string JsonMcc = (string) "MCC";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_MNC']"
		[Register ("JSON_MNC")]
		public const string JsonMnc = (string) "MNC";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_OS']"
		[Register ("JSON_OS")]
		public const string JsonOs = (string) "OS";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_RESULT']"
		[Register ("JSON_RESULT")]
		public const string JsonResult = (string) "result";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_SDK_PLATFORM']"
		[Register ("JSON_SDK_PLATFORM")]
		public const string JsonSdkPlatform = (string) "sdkPlatform";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_SDK_VERSION']"
		[Register ("JSON_SDK_VERSION")]
		public const string JsonSdkVersion = (string) "sdkVersion";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_SEND_FILE']"
		[Register ("JSON_SEND_FILE")]
		public const string JsonSendFile = (string) "send_file";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_SERVICE_DOMAIN']"
		[Register ("JSON_SERVICE_DOMAIN")]
		public const string JsonServiceDomain = (string) "service_domain";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_SESSION_DATA']"
		[Register ("JSON_SESSION_DATA")]
		public const string JsonSessionData = (string) "sessionData";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_SESSION_ID']"
		[Register ("JSON_SESSION_ID")]
		public const string JsonSessionId = (string) "sessionId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_SESSION_TIMEOUT']"
		[Register ("JSON_SESSION_TIMEOUT")]
		public const string JsonSessionTimeout = (string) "sessionTimeout";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_SUCCESS']"
		[Register ("JSON_SUCCESS")]
		public const string JsonSuccess = (string) "success";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_TIMEZONE']"
		[Register ("JSON_TIMEZONE")]
		public const string JsonTimezone = (string) "timezone";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_TIMEZONE_NAME']"
		[Register ("JSON_TIMEZONE_NAME")]
		public const string JsonTimezoneName = (string) "timezoneName";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='JSON_UPLOADED_CHUNKS']"
		[Register ("JSON_UPLOADED_CHUNKS")]
		public const string JsonUploadedChunks = (string) "uploaded_chunks";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='REGISTRATION_DEVICE_ID']"
		[Register ("REGISTRATION_DEVICE_ID")]
		public const string RegistrationDeviceId = (string) "dvId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='REGISTRATION_DEVICE_TOKEN']"
		[Register ("REGISTRATION_DEVICE_TOKEN")]
		public const string RegistrationDeviceToken = (string) "token";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/field[@name='REGISTRATION_TEST_USER']"
		[Register ("REGISTRATION_TEST_USER")]
		public const string RegistrationTestUser = (string) "user_test_device";

		/// <summary>
		/// JNI class handle for com/melnovia/android/internal/network/Constants, read from
		/// _members. The new modifier hides the class_ref inherited from Java.Lang.Object, so code
		/// in this assembly that asks Constants for its class gets this Java class and not
		/// java.lang.Object.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// The handle belongs to _members and lives as long as that cache does, so callers
				// use it as it is and must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's own member cache, so any instance method or
		/// constructor lookup it makes runs against the Constants Java class and not a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with ThresholdType, names the Java class and managed type this binding stands for.
		/// The runtime can compare an instance's real managed type with ThresholdType to tell a
		/// plain Constants from a managed subclass, and then pick the Java class to dispatch
		/// through.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is typeof (Constants) as passed where
		/// _members is created.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime calls it
		/// when it needs a managed peer for a Java handle, and transfer says whether this wrapper
		/// takes over the reference or leaves it with the caller.
		/// </summary>
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle here means this instance was
			// already tied to a Java object before this body ran. Going on would create a second
			// Java object and overwrite that handle, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// Begins a call to the Java no-argument constructor "()V" for this.GetType(), so a
			// managed subclass gets a Java object of its own matching type rather than a plain
			// Constants. The null argument pointer stands for an empty argument list.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef hands the local reference from StartCreateInstance over to this
			// object, which keeps its own reference to the Java instance from then on. After this
			// line the method must not use or delete that local reference.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction begun two lines up. Both calls must carry the same
			// signature and arguments, since that signature picks which Java constructor runs; a
			// mismatch would name a constructor other than the one begun.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Per-type cache of the JNI class and its member IDs, shared by every instance and by all
		/// the overrides above. The name string must match the Register attribute on the class; if
		/// they differ, lookups go to a different or missing Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/melnovia/android/internal/network/Constants", typeof (Constants));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants.GDPR']"
		[global::Android.Runtime.Register ("com/melnovia/android/internal/network/Constants$GDPR", DoNotGenerateAcw=true)]
		public class GDPR : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the nested Java class Constants$GDPR, not of the outer Constants. GDPR has
			/// its own _members, so this value never depends on the outer class's cache.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// GDPR derives from Java.Lang.Object, not from Constants, so it needs its own copies
			/// of these overrides; returning the outer class's _members here would send lookups to
			/// the wrong Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same role as the outer ThresholdClass, but for Constants$GDPR, so dispatch decisions
			/// for GDPR instances are made against the nested class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof (GDPR) as recorded in _members, the managed side of the threshold pair.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Builds a managed peer around an existing Constants$GDPR object; the runtime chooses
			/// this constructor when it meets a handle of that Java class.
			/// </summary>
			protected GDPR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants.GDPR']/constructor[@name='Constants.GDPR' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe GDPR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: a handle already set means the Java object
				// exists, so no new one is created.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java object through GDPR's own _members, so the "()V" signature is
				// looked up on Constants$GDPR and not on the outer class.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// This object now owns the reference; the local reference from the line above is
				// not touched again here.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance, with the same "()V"
				// signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Must stay in step with "com/melnovia/android/internal/network/Constants$GDPR" in the
			/// Register attribute.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/melnovia/android/internal/network/Constants$GDPR", typeof (GDPR));
			// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants.GDPR.JSON']"
			[global::Android.Runtime.Register ("com/melnovia/android/internal/network/Constants$GDPR$JSON", DoNotGenerateAcw=true)]
			public class JSON : global::Java.Lang.Object {

				// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants.GDPR.JSON']/field[@name='REQUEST_DATE']"
				[Register ("REQUEST_DATE")]
				public const string RequestDate = (string) "requestDate";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants.GDPR.JSON']/field[@name='USER_ID']"
				[Register ("USER_ID")]
				public const string UserId = (string) "userId";

				/// <summary>
				/// Handle of Constants$GDPR$JSON, two levels deep, so the JNI name carries two $
				/// separators.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// JSON has no link at run time to GDPR or Constants; this returns its own cache,
				/// and its two constants need no JNI at all.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class that instance dispatch uses for Constants$GDPR$JSON.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// typeof (JSON), matched against an instance's real type to tell a plain JSON from
				/// a managed subclass.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Used by the runtime to wrap a Java Constants$GDPR$JSON handle that it already
				/// holds.
				/// </summary>
				protected JSON (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants.GDPR.JSON']/constructor[@name='Constants.GDPR.JSON' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe JSON () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Stops when a Java object is already bound, which keeps the instance to one
					// Java object and one handle.
					if (Handle != IntPtr.Zero)
						return;

					// Starts the Java "()V" constructor for this.GetType(), with no arguments.
					global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The new reference passes to this object; the local one is not used again.
					SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
					// Ends the construction with the same signature, which makes the Java object
					// usable through this wrapper.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				/// <summary>
				/// Name string must match this class's Register attribute, "$GDPR$JSON" included;
				/// the outer classes' caches cannot stand in for it.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/melnovia/android/internal/network/Constants$GDPR$JSON", typeof (JSON));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants.GDPR.URL']"
			[global::Android.Runtime.Register ("com/melnovia/android/internal/network/Constants$GDPR$URL", DoNotGenerateAcw=true)]
			public class URL : global::Java.Lang.Object {

				// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants.GDPR.URL']/field[@name='TOKEN']"
				[Register ("TOKEN")]
				public const string Token = (string) "token";

				/// <summary>
				/// Handle of Constants$GDPR$URL. Its Token value "token" is the same text as the
				/// outer RegistrationDeviceToken, but the two fields are separate.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// URL's own member cache, so lookups made through the base class resolve on
				/// Constants$GDPR$URL.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class used for dispatch decisions on URL instances.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// typeof (URL), the managed half of the threshold pair.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Constants$GDPR$URL handle; transfer decides whether this
				/// wrapper now owns that reference.
				/// </summary>
				protected URL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='Constants.GDPR.URL']/constructor[@name='Constants.GDPR.URL' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe URL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns at once when a Java object is already bound, so a second one is
					// never made.
					if (Handle != IntPtr.Zero)
						return;

					// Starts the Java no-argument constructor for this.GetType(), which lets a
					// managed subclass keep its own Java type.
					global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// Ownership of the new reference moves to this object here.
					SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the same "()V" signature used to start it.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				/// <summary>
				/// Per-type cache for Constants$GDPR$URL; keep the name in step with the Register
				/// attribute above the class.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/melnovia/android/internal/network/Constants$GDPR$URL", typeof (URL));
			}
		}
	}
}
