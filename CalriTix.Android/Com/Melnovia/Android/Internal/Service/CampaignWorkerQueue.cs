using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Service
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='CampaignWorkerQueue']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/service/CampaignWorkerQueue", DoNotGenerateAcw=true)]
	public class CampaignWorkerQueue : global::Java.Lang.Object {
		/// <summary>
		/// Read from Hub and passed to the log and request queues only as an opaque reference. No
		/// member of it is called from C#.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/service/CampaignWorkerQueue", typeof (CampaignWorkerQueue));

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
		/// The runtime uses this to wrap an instance that Java hands over.
		/// </summary>
		protected CampaignWorkerQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
