using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Object.Campaigns.Trigger
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='BooleanLogic']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/object/campaigns/trigger/BooleanLogic", DoNotGenerateAcw=true)]
	public sealed class BooleanLogic : global::Java.Lang.Enum {
		/// <summary>
		/// Wraps the Java enum BooleanLogic. The triggers' BooleanLogic properties get and set its
		/// constants only by handle; none is read by name from C#.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/object/campaigns/trigger/BooleanLogic", typeof (BooleanLogic));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal because the Java constants can only be wrapped, not constructed. The runtime
		/// calls this to wrap them.
		/// </summary>
		internal BooleanLogic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
