using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='GDPR']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/GDPR", DoNotGenerateAcw=true)]
	public class GDPR : global::Java.Lang.Object {
		/// <summary>
		/// A stored GDPR request, passed between Database, RequestManager and the request queue only
		/// as an opaque reference. Not the same class as LorvoTra.GDPR or Network.Constants.GDPR.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/GDPR", typeof (GDPR));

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
		protected GDPR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
