using System;
using Android.Runtime;

namespace Com.Lorvotra.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvotra.internal']/class[@name='OptInNotificationsState']"
	[global::Android.Runtime.Register ("com/lorvotra/internal/OptInNotificationsState", DoNotGenerateAcw=true)]
	public class OptInNotificationsState : global::Java.Lang.Object {
		/// <summary>
		/// Read from Hub and read or set through Configuration only as an opaque reference. No member
		/// of it is called from C#.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvotra/internal/OptInNotificationsState", typeof (OptInNotificationsState));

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
		protected OptInNotificationsState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
