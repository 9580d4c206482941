using System;
using Android.Runtime;

namespace Com.Lorvotra.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvotra.internal']/class[@name='OptInAnalyticsState']"
	[global::Android.Runtime.Register ("com/lorvotra/internal/OptInAnalyticsState", DoNotGenerateAcw=true)]
	public class OptInAnalyticsState : global::Java.Lang.Object {
		/// <summary>
		/// Passed between Hub and the components built on it (AttributeManager, the worker queues, the
		/// crash handler) only as an opaque reference. No member of it is called from C#.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvotra/internal/OptInAnalyticsState", typeof (OptInAnalyticsState));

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
		protected OptInAnalyticsState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
