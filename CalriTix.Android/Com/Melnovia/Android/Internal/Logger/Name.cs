using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Logger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Name']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/logger/Name", DoNotGenerateAcw=true)]
	public class Name : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Name']/field[@name='AUTO_CAMPAIGN_DISMISSED']"
		[Register ("AUTO_CAMPAIGN_DISMISSED")]
		public const string AutoCampaignDismissed = (string) "FALogNameInAppDismissed";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Name']/field[@name='AUTO_CAMPAIGN_DISPLAYED']"
		[Register ("AUTO_CAMPAIGN_DISPLAYED")]
		public const string AutoCampaignDisplayed = (string) "FALogNameInAppDisplayed";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Name']/field[@name='AUTO_CAMPAIGN_EVALUATION_BOOSTER_NEG_PRESSED']"
		[Register ("AUTO_CAMPAIGN_EVALUATION_BOOSTER_NEG_PRESSED")]
		public const string AutoCampaignEvaluationBoosterNegPressed = (string) "FALogNameInAppEvaluationNegPressed";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Name']/field[@name='AUTO_CAMPAIGN_EVALUATION_BOOSTER_POS_PRESSED']"
		[Register ("AUTO_CAMPAIGN_EVALUATION_BOOSTER_POS_PRESSED")]
		public const string AutoCampaignEvaluationBoosterPosPressed = (string) "FALogNameInAppEvaluationPosPressed";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Name']/field[@name='AUTO_CAMPAIGN_EVALUATION_BOOSTER_RATE_PRESSED']"
		[Register ("AUTO_CAMPAIGN_EVALUATION_BOOSTER_RATE_PRESSED")]
		public const string AutoCampaignEvaluationBoosterRatePressed = (string) "FALogNameInAppEvaluationRatePressed";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Name']/field[@name='AUTO_DID_RECEIVE_CAMPAIGN']"
		[Register ("AUTO_DID_RECEIVE_CAMPAIGN")]
		public const string AutoDidReceiveCampaign = (string) "FALogNameDidReceiveTheCampaign";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Name']/field[@name='AUTO_NAME_CAMPAIGN_ACTION']"
		[Register ("AUTO_NAME_CAMPAIGN_ACTION")]
		public const string AutoNameCampaignAction = (string) "FALogNameCampaignAction";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Name']/field[@name='AUTO_OPEN_FROM_NOTIFICATION']"
		[Register ("AUTO_OPEN_FROM_NOTIFICATION")]
		public const string AutoOpenFromNotification = (string) "FALogNameApplicationOpenedFromPushMessage";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Name']/field[@name='AUTO_TRIGGER_REACHED']"
		[Register ("AUTO_TRIGGER_REACHED")]
		public const string AutoTriggerReached = (string) "FALogNameTriggersReached";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Name']/field[@name='AUTO_UNLESS_CONDITION_REACHED']"
		[Register ("AUTO_UNLESS_CONDITION_REACHED")]
		public const string AutoUnlessConditionReached = (string) "FALogNameUnlessConditionsReached";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Name']/field[@name='AUTO_USER_ENTERED_AREA']"
		[Register ("AUTO_USER_ENTERED_AREA")]
		public const string AutoUserEnteredArea = (string) "FALogNameUserEnteredArea";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Name']/field[@name='AUTO_USER_EXITED_AREA']"
		[Register ("AUTO_USER_EXITED_AREA")]
		public const string AutoUserExitedArea = (string) "FALogNameUserExitedArea";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Name']/field[@name='AUTO_ZIP_SLIP_VULNERABILITY']"
		[Register ("AUTO_ZIP_SLIP_VULNERABILITY")]
		public const string AutoZipSlipVulnerability = (string) "FALogNameZipSlipVulnerability";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Name']/field[@name='ERROR_CRASH']"
		[Register ("ERROR_CRASH")]
		public const string ErrorCrash = (string) "FALogNameCrash";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Name']/field[@name='SYSTEM_END_SESSION']"
		[Register ("SYSTEM_END_SESSION")]
		public const string SystemEndSession = (string) "FALogNameEndSession";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Name']/field[@name='SYSTEM_START_SESSION']"
		[Register ("SYSTEM_START_SESSION")]
		public const string SystemStartSession = (string) "FALogNameStartSession";

		/// <summary>
		/// One shared peer-member table per type, keyed by the JNI class name; the name must match
		/// the Register attribute above exactly or every field and method lookup fails at runtime.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/logger/Name", typeof (Name));

		/// <summary>
		/// Resolves the Java class lazily through the shared table, so the first access pays for
		/// the class lookup and later accesses reuse the cached reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same table as class_ref, so member lookups and class identity always agree.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which class level this wrapper binds,
		/// so virtual calls are dispatched virtually when the instance is exactly this type and
		/// non-virtually, to this class's Java method, for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; the transfer value
		/// decides whether this wrapper takes over and later frees the incoming reference.
		/// </summary>
		protected Name (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Name']/constructor[@name='Name' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Name () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Reached with a non-zero handle when the runtime builds this peer around an existing
			// Java object; creating a second Java instance there would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance runs before SetHandle so the managed object owns a live
			// reference before the Java constructor's body runs; FinishCreateInstance then invokes
			// that constructor with no arguments, matching the "()V" signature.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local JNI reference to this object, which converts it to
			// a global one and releases the local one; the caller must not delete it afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
