/*
 * Exposes a Java enum-based configuration object to managed code through JNI. The properties and
 * methods that mirror Java members all forward to that member through the shared _members table,
 * using a "name.signature" key; _members resolves the Java class and each member ID when first
 * needed. Most members are static, but SetCountryCode and SetPauseCampaignDisplay are instance
 * calls and need a Configuration object such as Instance. Before each call, managed arguments
 * become JNI references, and these are deleted or kept alive until the call returns. Java results
 * come back as managed strings, arrays or peer wrappers. The nested listener interface declares
 * the single callback that the implementor and invoker types route between Java and managed
 * handlers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']"
	[global::Android.Runtime.Register("com/melnovia/android/internal/Configuration", DoNotGenerateAcw = true)]
	public sealed partial class Configuration : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/field[@name='MELNOVIA_PREFERENCES']"
		[global::Android.Runtime.Register("MELNOVIA_PREFERENCES")]
		public const string MelnoviaPreferences = (string) "melnovia_preferences";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register("INSTANCE")]
		public static global::Com.Melnovia.Android.Internal.Configuration Instance
		{
			// Registered under the Java field name; the getter reads that static field on every
			// access rather than holding a managed copy.
			get
			{
				// The key joins the field name with its JNI type descriptor. GetObject takes over
				// the local reference returned by the read and hands back a managed peer for that
				// Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Configuration>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/melnovia/android/internal/Configuration;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of Configuration's Java class, resolved through _members and reused
		/// afterwards. The handle belongs to _members, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table of this class, so that inherited
		/// operations resolve against Configuration's Java class instead of java.lang.Enum's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the base class where managed and Java types line up
	/// when it chooses between virtual and non-virtual JNI calls. Both name Configuration itself,
	/// and the class is sealed.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Match native interface or superclass.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

	/// <summary>
	/// Managed type recorded in _members; it is Configuration because that is the type passed when
	/// _members was built.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Match native interface or superclass.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java Configuration that already exists, such as the one
		/// read through Instance. It creates no Java object, and transfer states whether this
		/// wrapper takes over javaReference.
		/// </summary>
		internal Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getAppLaunchCount' and count(parameter)=0]"
		public static unsafe int AppLaunchCount
		{
			// In the key "getAppLaunchCount.()I", the Java method name comes first, then a dot,
			// then its JNI signature: no parameters and an int result. A null argument pointer is
			// passed because there are no parameters.
			[global::Android.Runtime.Register("getAppLaunchCount", "()I", "")]
			get
			{
				// Nothing is cached on the managed side, so a read before and a read after
				// IncrementAppLaunchCount each reflect whatever Java holds at that moment.
				return _members.StaticMethods.InvokeInt32Method("getAppLaunchCount.()I", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getBuildNumber' and count(parameter)=0]"
		public static unsafe int BuildNumber
		{
			// Int results come back as a JNI primitive, so unlike the string getters there is no
			// reference to release.
			[global::Android.Runtime.Register("getBuildNumber", "()I", "")]
			get
			{
				return _members.StaticMethods.InvokeInt32Method("getBuildNumber.()I", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getBundleId' and count(parameter)=0]"
		public static unsafe string BundleId
		{
			// The string getters share one pattern. The Java method returns a local reference to a
			// java.lang.String, GetString copies it into a managed string, and because of
			// TransferLocalRef it also deletes the local reference.
			[global::Android.Runtime.Register("getBundleId", "()Ljava/lang/String;", "")]
			get
			{
				// A null Java result becomes a null managed string; the declared return type does
				// not rule that out at run time.
				return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getBundleId.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getBundleVersionName' and count(parameter)=0]"
		public static unsafe string BundleVersionName
		{
			// Same shape as BundleId, differing only in the Java method named in the key. The
			// signature part "()Ljava/lang/String;" must match the Java declaration exactly, or
			// the lookup fails on first use.
			[global::Android.Runtime.Register("getBundleVersionName", "()Ljava/lang/String;", "")]
			get
			{
				return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getBundleVersionName.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getCountryCode' and count(parameter)=0]"
		public static unsafe string CountryCode
		{
			// Read-only here; the only member in this class named as a country-code setter is the
			// instance method SetCountryCode, which also takes a Context.
			[global::Android.Runtime.Register("getCountryCode", "()Ljava/lang/String;", "")]
			get
			{
				return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getCountryCode.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getCurrentCampaign' and count(parameter)=0]"
		public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign CurrentCampaign
		{
			// GetObject maps a zero handle to null, so a campaign that Java returns as null comes
			// back as null rather than as an empty wrapper.
			[global::Android.Runtime.Register("getCurrentCampaign", "()Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;", "")]
			get
			{
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign>(_members.StaticMethods.InvokeObjectMethod("getCurrentCampaign.()Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter binds to a separate Java static, setCurrentCampaign; the property only
			// pairs the two Java methods under one managed name.
			[global::Android.Runtime.Register("setCurrentCampaign", "(Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;)V", "")]
			set
			{
				try {
					// A one-slot stack buffer of JNI arguments. Its size must equal the Java
					// parameter count, and it is valid only until this method returns.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null is sent as a zero handle, which Java sees as null; otherwise the peer's
				// existing Java reference is passed without creating a new one.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod("setCurrentCampaign.(Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;)V", __args);
				} finally {
					// Keeps value reachable until Java has finished the call. Without it, the
					// collector could finalize the wrapper after its handle was read and release
					// the Java object mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getDeviceDensity' and count(parameter)=0]"
		public static unsafe string DeviceDensity
		{
			// Density is returned as text, not as a number, so any numeric use requires parsing by
			// the caller.
			[global::Android.Runtime.Register("getDeviceDensity", "()Ljava/lang/String;", "")]
			get
			{
				return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getDeviceDensity.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getDeviceId' and count(parameter)=0]"
		public static unsafe string DeviceId
		{
			// Each read makes a fresh JNI call and builds a fresh managed string; no value is
			// cached here.
			[global::Android.Runtime.Register("getDeviceId", "()Ljava/lang/String;", "")]
			get
			{
				return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getDeviceId.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getDeviceModel' and count(parameter)=0]"
		public static unsafe string DeviceModel
		{
			[global::Android.Runtime.Register("getDeviceModel", "()Ljava/lang/String;", "")]
			get
			{
				return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getDeviceModel.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getDeviceType' and count(parameter)=0]"
		public static unsafe string DeviceType
		{
			// DeviceModel, DeviceType and the later string getters all follow the BundleId pattern
			// and differ only in the keyed Java method.
			[global::Android.Runtime.Register("getDeviceType", "()Ljava/lang/String;", "")]
			get
			{
				return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getDeviceType.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getMelnoViaId' and count(parameter)=0]"
		public static unsafe string MelnoViaId
		{
			// Getter half of a read/write pair backed by two separate Java static methods.
			[global::Android.Runtime.Register("getMelnoViaId", "()Ljava/lang/String;", "")]
			get
			{
				return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getMelnoViaId.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register("setMelnoViaId", "(Ljava/lang/String;)V", "")]
			set
			{
				// Creates a new Java string local reference for value; a null value gives
				// IntPtr.Zero, which Java receives as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod("setMelnoViaId.(Ljava/lang/String;)V", __args);
				} finally {
					// Runs even if the Java call throws, so the string created above is always
					// released and repeated assignments do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getHmsAppId' and count(parameter)=0]"
		public static unsafe string HmsAppId
		{
			[global::Android.Runtime.Register("getHmsAppId", "()Ljava/lang/String;", "")]
			get
			{
				return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getHmsAppId.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getInAppAPIVersion' and count(parameter)=0]"
		public static unsafe string InAppAPIVersion
		{
			// Returned as a string. An ordinal string comparison puts "10" before "9", so numeric
			// parts need parsing before versions are ordered.
			[global::Android.Runtime.Register("getInAppAPIVersion", "()Ljava/lang/String;", "")]
			get
			{
				return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getInAppAPIVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getInterfaceIdiom' and count(parameter)=0]"
		public static unsafe string InterfaceIdiom
		{
			[global::Android.Runtime.Register("getInterfaceIdiom", "()Ljava/lang/String;", "")]
			get
			{
				return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getInterfaceIdiom.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='isApiKeyChanged' and count(parameter)=0]"
		public static unsafe bool IsApiKeyChanged
		{
			// Boolean getters convert a JNI jboolean directly to bool, so there is no reference to
			// release and no null case.
			[global::Android.Runtime.Register("isApiKeyChanged", "()Z", "")]
			get
			{
				return _members.StaticMethods.InvokeBooleanMethod("isApiKeyChanged.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='isApiKeyOk' and count(parameter)=0]"
		public static unsafe bool IsApiKeyOk
		{
			// IsApiKeyOk, GetApiKeyStatus and SetApiKeyStatus each reach Java separately. This
			// wrapper keeps no state linking them, so any agreement between their results comes
			// from Java.
			[global::Android.Runtime.Register("isApiKeyOk", "()Z", "")]
			get
			{
				return _members.StaticMethods.InvokeBooleanMethod("isApiKeyOk.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='isApplicationInDebug' and count(parameter)=0]"
		public static unsafe bool IsApplicationInDebug
		{
			[global::Android.Runtime.Register("isApplicationInDebug", "()Z", "")]
			get
			{
				return _members.StaticMethods.InvokeBooleanMethod("isApplicationInDebug.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='isCampaignEnabled' and count(parameter)=0]"
		public static unsafe bool IsCampaignEnabled
		{
			// IsCampaignEnabled and IsCampaignPaused are read as two independent Java calls; the
			// wrapper does not combine or cache them.
			[global::Android.Runtime.Register("isCampaignEnabled", "()Z", "")]
			get
			{
				return _members.StaticMethods.InvokeBooleanMethod("isCampaignEnabled.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='isCampaignPaused' and count(parameter)=0]"
		public static unsafe bool IsCampaignPaused
		{
			[global::Android.Runtime.Register("isCampaignPaused", "()Z", "")]
			get
			{
				return _members.StaticMethods.InvokeBooleanMethod("isCampaignPaused.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='isGooglePlayServicesAvailable' and count(parameter)=0]"
		public static unsafe bool IsGooglePlayServicesAvailable
		{
			[global::Android.Runtime.Register("isGooglePlayServicesAvailable", "()Z", "")]
			get
			{
				return _members.StaticMethods.InvokeBooleanMethod("isGooglePlayServicesAvailable.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='isJailbroken' and count(parameter)=0]"
		public static unsafe bool IsJailbroken
		{
			[global::Android.Runtime.Register("isJailbroken", "()Z", "")]
			get
			{
				return _members.StaticMethods.InvokeBooleanMethod("isJailbroken.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='isWearable' and count(parameter)=0]"
		public static unsafe bool IsWearable
		{
			[global::Android.Runtime.Register("isWearable", "()Z", "")]
			get
			{
				return _members.StaticMethods.InvokeBooleanMethod("isWearable.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getLang' and count(parameter)=0]"
		public static unsafe string Lang
		{
			// Each read allocates a new managed string, so comparisons must use string equality,
			// not reference equality.
			[global::Android.Runtime.Register("getLang", "()Ljava/lang/String;", "")]
			get
			{
				return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getLang.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getMcc' and count(parameter)=0]"
		public static unsafe int Mcc
		{
			// Mcc and Mnc come back as plain ints from Java; the wrapper neither checks nor
			// converts them.
			[global::Android.Runtime.Register("getMcc", "()I", "")]
			get
			{
				return _members.StaticMethods.InvokeInt32Method("getMcc.()I", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getMnc' and count(parameter)=0]"
		public static unsafe int Mnc
		{
			[global::Android.Runtime.Register("getMnc", "()I", "")]
			get
			{
				return _members.StaticMethods.InvokeInt32Method("getMnc.()I", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getOptInNotificationsState' and count(parameter)=0]"
		public static unsafe global::Com.Lorvotra.Internal.OptInNotificationsState OptInNotificationsState
		{
			// Returns the managed peer for the Java OptInNotificationsState object, or null for a
			// Java null. The type belongs to another Java package but is wrapped the same way.
			[global::Android.Runtime.Register("getOptInNotificationsState", "()Lcom/lorvotra/internal/OptInNotificationsState;", "")]
			get
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Internal.OptInNotificationsState>(_members.StaticMethods.InvokeObjectMethod("getOptInNotificationsState.()Lcom/lorvotra/internal/OptInNotificationsState;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter sends the peer's handle, or a zero handle for null, to
			// setOptInNotificationsState and keeps value alive until the call returns.
			[global::Android.Runtime.Register("setOptInNotificationsState", "(Lcom/lorvotra/internal/OptInNotificationsState;)V", "")]
			set
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod("setOptInNotificationsState.(Lcom/lorvotra/internal/OptInNotificationsState;)V", __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getOs' and count(parameter)=0]"
		public static unsafe string Os
		{
			[global::Android.Runtime.Register("getOs", "()Ljava/lang/String;", "")]
			get
			{
				return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getOs.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getPushAuthorization' and count(parameter)=0]"
		public static unsafe bool PushAuthorization
		{
			// Read-only in this wrapper; no setter for this value is bound here.
			[global::Android.Runtime.Register("getPushAuthorization", "()Z", "")]
			get
			{
				return _members.StaticMethods.InvokeBooleanMethod("getPushAuthorization.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getRequestRetryCount' and count(parameter)=0]"
		public static unsafe int RequestRetryCount
		{
			// RequestRetryCount and RequestTimeout are plain int reads; the units of the timeout
			// are not stated anywhere in this class.
			[global::Android.Runtime.Register("getRequestRetryCount", "()I", "")]
			get
			{
				return _members.StaticMethods.InvokeInt32Method("getRequestRetryCount.()I", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getRequestTimeout' and count(parameter)=0]"
		public static unsafe int RequestTimeout
		{
			[global::Android.Runtime.Register("getRequestTimeout", "()I", "")]
			get
			{
				return _members.StaticMethods.InvokeInt32Method("getRequestTimeout.()I", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getSdkPlatform' and count(parameter)=0]"
		public static unsafe string SdkPlatform
		{
			[global::Android.Runtime.Register("getSdkPlatform", "()Ljava/lang/String;", "")]
			get
			{
				return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getSdkPlatform.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getSdkVersion' and count(parameter)=0]"
		public static unsafe string SdkVersion
		{
			// SdkPlatform and SdkVersion are strings. GetPlatform returns the Platform enum
			// through a separate call, and the wrapper does not relate the two.
			[global::Android.Runtime.Register("getSdkVersion", "()Ljava/lang/String;", "")]
			get
			{
				return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getSdkVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getTimeZoneName' and count(parameter)=0]"
		public static unsafe string TimeZoneName
		{
			// TimeZoneName and TimezoneOffset spell "zone" with different casing in their Java
			// names, and each key must reproduce its Java name exactly.
			[global::Android.Runtime.Register("getTimeZoneName", "()Ljava/lang/String;", "")]
			get
			{
				return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getTimeZoneName.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getTimezoneOffset' and count(parameter)=0]"
		public static unsafe int TimezoneOffset
		{
			// Offset comes back as a raw int; its unit and sign convention are decided in Java.
			[global::Android.Runtime.Register("getTimezoneOffset", "()I", "")]
			get
			{
				return _members.StaticMethods.InvokeInt32Method("getTimezoneOffset.()I", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getUserId' and count(parameter)=0]"
		public static unsafe string UserId
		{
			// Read-only here; the user id is written through SaveUserId, which calls a separate
			// Java static.
			[global::Android.Runtime.Register("getUserId", "()Ljava/lang/String;", "")]
			get
			{
				return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getUserId.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='disableCampaigns' and count(parameter)=0]"
		[global::Android.Runtime.Register("disableCampaigns", "()V", "")]
		public static unsafe void DisableCampaigns()
		{
			// A call with no arguments and no result. An exception thrown in Java is raised in
			// managed code as the matching Java exception wrapper.
			_members.StaticMethods.InvokeVoidMethod("disableCampaigns.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='fromDp' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register("fromDp", "(D)I", "")]
		public static unsafe int FromDp(double value)
		{
			// The "(D)I" signature means one double in and an int out; the value goes into the
			// single stack slot as a JNI jdouble.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			return _members.StaticMethods.InvokeInt32Method("fromDp.(D)I", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getApiKeyStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register("getApiKeyStatus", "()Lcom/melnovia/android/internal/Configuration$ApiKeyStatus;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Configuration.ApiKeyStatus GetApiKeyStatus()
		{
			// Returns the ApiKeyStatus constant chosen by Java as its managed peer. Compare it
			// with ApiKeyStatus.Ok, Invalid or Disallowed using Equals, rather than relying on the
			// identity of managed wrappers.
			return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Configuration.ApiKeyStatus>(_members.StaticMethods.InvokeObjectMethod("getApiKeyStatus.()Lcom/melnovia/android/internal/Configuration$ApiKeyStatus;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getApplicationName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register("getApplicationName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetApplicationName(global::Android.Content.Context? context)
		{
			// The Context is passed by handle only; the try/finally with KeepAlive makes the
			// managed Context outlive the Java call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The result is taken as a raw reference so that GetString can convert it and
				// delete the local reference in one step.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("getApplicationName.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// The ! only affects nullability analysis; a Java null still comes back as null.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getCampaignData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register("getCampaignData", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetCampaignData(string? campaignId, string? key)
		{
			// Both strings become Java local references before the try; a null campaignId or key
			// is sent as a Java null.
			IntPtr native_campaignId = JNIEnv.NewString (campaignId);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// Two slots in Java parameter order, campaignId first and key second; swapping
				// them would change which Java argument receives which value.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_campaignId);
				__args [1] = new JniArgumentValue (native_key);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("getCampaignData.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both argument references are freed whether the call returns normally or throws.
				JNIEnv.DeleteLocalRef (native_campaignId);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getDeviceDimensionInDp' and count(parameter)=0]"
		[global::Android.Runtime.Register("getDeviceDimensionInDp", "()[I", "")]
		public static unsafe int[] GetDeviceDimensionInDp()
		{
			// The Java int[] is converted into a new managed int array, and TransferLocalRef then
			// deletes the Java reference. Writing to the returned array does not reach Java.
			return (int[]) global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("getDeviceDimensionInDp.()[I", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getPlatform' and count(parameter)=0]"
		[global::Android.Runtime.Register("getPlatform", "()Lcom/melnovia/android/internal/Configuration$Platform;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Configuration.Platform GetPlatform()
		{
			// Returns the Platform constant Java reports, or null if Java returns null;
			// SetPlatform is the static setter bound with the matching name.
			return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Configuration.Platform>(_members.StaticMethods.InvokeObjectMethod("getPlatform.()Lcom/melnovia/android/internal/Configuration$Platform;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register("getSettings", "(Landroid/content/Context;)Landroid/content/SharedPreferences;", "")]
		public static unsafe global::Android.Content.ISharedPreferences? GetSettings(global::Android.Content.Context? mContext)
		{
			// Hands the Context to Java and wraps the returned SharedPreferences as the
			// ISharedPreferences interface. A Java null becomes null, as the nullable return type
			// allows.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mContext).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("getSettings.(Landroid/content/Context;)Landroid/content/SharedPreferences;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences>(__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (mContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='getSharedData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("getSharedData", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetSharedData(string? key)
		{
			// GetSharedData and SetSharedData are bound to a pair of Java statics. Each string
			// crosses as a fresh local reference that is deleted once the call ends.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("getSharedData.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='incrementAppLaunchCount' and count(parameter)=0]"
		[global::Android.Runtime.Register("incrementAppLaunchCount", "()V", "")]
		public static unsafe void IncrementAppLaunchCount()
		{
			// No arguments and no result; AppLaunchCount is the getter bound under the same name.
			_members.StaticMethods.InvokeVoidMethod("incrementAppLaunchCount.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.SharedPreferences']]"
		[global::Android.Runtime.Register("init", "(Landroid/content/Context;Landroid/content/SharedPreferences;)V", "")]
		public static unsafe void Init(global::Android.Content.Context? context, global::Android.Content.ISharedPreferences? settings)
		{
			// Init takes both a Context and an ISharedPreferences; GetSettings returns that
			// interface type, so its result can serve as the second argument.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Each argument becomes its peer's handle, or a zero handle for null. The cast to
				// Java.Lang.Object requires settings to be such an object; otherwise it throws
				// InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				_members.StaticMethods.InvokeVoidMethod("init.(Landroid/content/Context;Landroid/content/SharedPreferences;)V", __args);
			} finally {
				// Both managed arguments stay reachable until Java has returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (settings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='resetApiKeyChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register("resetApiKeyChanged", "()V", "")]
		public static unsafe void ResetApiKeyChanged()
		{
			_members.StaticMethods.InvokeVoidMethod("resetApiKeyChanged.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='saveLastTimeDelay' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register("saveLastTimeDelay", "(J)V", "")]
		public static unsafe void SaveLastTimeDelay(long time)
		{
			// A long maps to a JNI jlong, matching "(J)V". The value is passed unchanged, so its
			// units are whatever the Java method expects.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (time);
			_members.StaticMethods.InvokeVoidMethod("saveLastTimeDelay.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='saveRequestDelay' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register("saveRequestDelay", "(J)V", "")]
		public static unsafe void SaveRequestDelay(long delay)
		{
			// Same shape as SaveLastTimeDelay; only the Java method in the key differs.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (delay);
			_members.StaticMethods.InvokeVoidMethod("saveRequestDelay.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='saveUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("saveUserId", "(Ljava/lang/String;)V", "")]
		public static unsafe void SaveUserId(string? userId)
		{
			// The user id is copied into a Java string before the call and released in finally; a
			// null userId is sent as a Java null.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				_members.StaticMethods.InvokeVoidMethod("saveUserId.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='setApiKeyStatus' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.Configuration.ApiKeyStatus']]"
		[global::Android.Runtime.Register("setApiKeyStatus", "(Lcom/melnovia/android/internal/Configuration$ApiKeyStatus;)V", "")]
		public static unsafe void SetApiKeyStatus(global::Com.Melnovia.Android.Internal.Configuration.ApiKeyStatus? apiKeyStatus)
		{
			// Passes the ApiKeyStatus constant's handle; a null status reaches Java as null and is
			// not rejected here.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((apiKeyStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiKeyStatus).Handle);
				_members.StaticMethods.InvokeVoidMethod("setApiKeyStatus.(Lcom/melnovia/android/internal/Configuration$ApiKeyStatus;)V", __args);
			} finally {
				global::System.GC.KeepAlive (apiKeyStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='setCampaignData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register("setCampaignData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetCampaignData(string? campaignId, string? key, string? value)
		{
			// Argument order is campaignId, key, value, matching the Java signature;
			// GetCampaignData takes the same first two strings.
			IntPtr native_campaignId = JNIEnv.NewString (campaignId);
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_campaignId);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_value);
				_members.StaticMethods.InvokeVoidMethod("setCampaignData.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// All three local references are released after the call, including when Java
				// throws.
				JNIEnv.DeleteLocalRef (native_campaignId);
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='setCountryCode' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register("setCountryCode", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public unsafe bool SetCountryCode(global::Android.Content.Context mContext, string mCountryCode)
		{
			// Unlike most members this is an instance method, so it must be called on a
			// Configuration object such as Instance.
			IntPtr native_mCountryCode = JNIEnv.NewString (mCountryCode);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// mContext is declared non-nullable, but a null still reaches Java as null through
				// the zero-handle branch.
				__args [0] = new JniArgumentValue ((mContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mContext).Handle);
				__args [1] = new JniArgumentValue (native_mCountryCode);
				// Dispatches virtually on this object's Java class through InstanceMethods; the
				// boolean result comes straight from Java.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod("setCountryCode.(Landroid/content/Context;Ljava/lang/String;)Z", this, __args);
			} finally {
				// Frees the country-code string and keeps the Context alive; both happen after the
				// Java call, even when it throws.
				JNIEnv.DeleteLocalRef (native_mCountryCode);
				global::System.GC.KeepAlive (mContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='setPackageInfo' and count(parameter)=1 and parameter[1][@type='android.content.pm.PackageInfo']]"
		[global::Android.Runtime.Register("setPackageInfo", "(Landroid/content/pm/PackageInfo;)V", "")]
		public static unsafe void SetPackageInfo(global::Android.Content.PM.PackageInfo? packageInfo)
		{
			// PackageInfo is passed as its Java handle; the wrapper neither reads nor copies its
			// fields.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((packageInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) packageInfo).Handle);
				_members.StaticMethods.InvokeVoidMethod("setPackageInfo.(Landroid/content/pm/PackageInfo;)V", __args);
			} finally {
				global::System.GC.KeepAlive (packageInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='setPauseCampaignDisplay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register("setPauseCampaignDisplay", "(Z)V", "")]
		public unsafe void SetPauseCampaignDisplay(bool pauseCampaignDisplay)
		{
			// Instance method like SetCountryCode; the bool becomes a jboolean in the single slot,
			// and the call dispatches on this.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pauseCampaignDisplay);
			_members.InstanceMethods.InvokeAbstractVoidMethod("setPauseCampaignDisplay.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='setPlatform' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.Configuration.Platform']]"
		[global::Android.Runtime.Register("setPlatform", "(Lcom/melnovia/android/internal/Configuration$Platform;)V", "")]
		public static unsafe void SetPlatform(global::Com.Melnovia.Android.Internal.Configuration.Platform? platform)
		{
			// Takes one of the Platform constants, for example Platform.Default; a null is passed
			// through to Java unchanged.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((platform == null) ? IntPtr.Zero : ((global::Java.Lang.Object) platform).Handle);
				_members.StaticMethods.InvokeVoidMethod("setPlatform.(Lcom/melnovia/android/internal/Configuration$Platform;)V", __args);
			} finally {
				global::System.GC.KeepAlive (platform);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='setSharedData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register("setSharedData", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetSharedData(string? key, string? value)
		{
			// Key and value become Java strings before the try and are both deleted in finally; a
			// null value reaches Java as null.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.StaticMethods.InvokeVoidMethod("setSharedData.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='setShouldAuthenticate' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register("setShouldAuthenticate", "(Z)V", "")]
		public static unsafe void SetShouldAuthenticate(bool shouldAuthenticate)
		{
			// SetShouldAuthenticate and ShouldAuthenticate each call their own Java static; the
			// wrapper stores nothing between them.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (shouldAuthenticate);
			_members.StaticMethods.InvokeVoidMethod("setShouldAuthenticate.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='shouldAuthenticate' and count(parameter)=0]"
		[global::Android.Runtime.Register("shouldAuthenticate", "()Z", "")]
		public static unsafe bool ShouldAuthenticate()
		{
			return _members.StaticMethods.InvokeBooleanMethod("shouldAuthenticate.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='shouldRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register("shouldRequest", "()Z", "")]
		public static unsafe bool ShouldRequest()
		{
			// Each call asks Java again, so the answer can change between calls.
			return _members.StaticMethods.InvokeBooleanMethod("shouldRequest.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='shouldShowValidator' and count(parameter)=0]"
		[global::Android.Runtime.Register("shouldShowValidator", "()Z", "")]
		public static unsafe bool ShouldShowValidator()
		{
			// ShouldShowValidator and ShowValidator are bound as a getter and a setter; each
			// forwards to its own Java static.
			return _members.StaticMethods.InvokeBooleanMethod("shouldShowValidator.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='showValidator' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register("showValidator", "(Z)V", "")]
		public static unsafe void ShowValidator(bool b)
		{
			// The parameter b is passed unchanged as a jboolean.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (b);
			_members.StaticMethods.InvokeVoidMethod("showValidator.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='updateNotificationSettingsAuthorization' and count(parameter)=0]"
		[global::Android.Runtime.Register("updateNotificationSettingsAuthorization", "()V", "")]
		public static unsafe void UpdateNotificationSettingsAuthorization()
		{
			// No argument and no result; whatever this changes is held in Java, not in the
			// wrapper.
			_members.StaticMethods.InvokeVoidMethod("updateNotificationSettingsAuthorization.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/Configuration;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Configuration ValueOf(string? name)
		{
			// Enum lookup by constant name: ValueOf("INSTANCE") gives the constant also read by
			// Instance. Java throws IllegalArgumentException for an unknown name and
			// NullPointerException for a null name, and each surfaces as a managed Java exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/melnovia/android/internal/Configuration;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Configuration>(__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register("values", "()[Lcom/melnovia/android/internal/Configuration;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Configuration[] Values()
		{
			// Builds a new managed array from the Java values() array, in Java declaration order.
			return (global::Com.Melnovia.Android.Internal.Configuration[]) global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/melnovia/android/internal/Configuration;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melnovia.Android.Internal.Configuration));
		}
		/// <summary>
		/// Member table shared by every call in this class. It ties the JNI class name to
		/// Configuration and caches each field and method ID the first time its key is used, so
		/// keys must exactly match the Java declarations.
		/// </summary>
		static readonly JniPeerMembers _members =new XAPeerMembers ("com/melnovia/android/internal/Configuration", typeof (global::Com.Melnovia.Android.Internal.Configuration));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/interface[@name='Configuration.ConfigurationChangeListener']"
		[global::Android.Runtime.Register ("com/melnovia/android/internal/Configuration$ConfigurationChangeListener", "", "Com.Melnovia.Android.Internal.Configuration/IConfigurationChangeListenerInvoker")]
		public partial interface IConfigurationChangeListener : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Configuration']/interface[@name='Configuration.ConfigurationChangeListener']/method[@name='onCanCollectLocationLogsChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("onCanCollectLocationLogsChanged", "(Z)V", "GetOnCanCollectLocationLogsChanged_ZHandler:Com.Melnovia.Android.Internal.Configuration/IConfigurationChangeListenerInvoker, CalriTix.Android")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Match native interface or superclass.")]
			void OnCanCollectLocationLogsChanged (bool p0);
		}
	}
}
