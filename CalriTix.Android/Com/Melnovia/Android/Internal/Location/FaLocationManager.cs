using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Location
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.location']/class[@name='FaLocationManager']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/location/FaLocationManager", DoNotGenerateAcw=true)]
	public class FaLocationManager : global::Java.Lang.Object {
		/// <summary>
		/// Read from Hub and passed to LogWorkerQueue only as an opaque reference. No member of it is
		/// called from C#.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/location/FaLocationManager", typeof (FaLocationManager));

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
		protected FaLocationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
