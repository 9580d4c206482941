using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Network
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='HTTPMessage']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/network/HTTPMessage", DoNotGenerateAcw=true)]
	public class HTTPMessage : global::Java.Lang.Object {
		/// <summary>
		/// Base of HTTPLogs, HTTPHeapDump and HTTPHeapDumpChunk. Each of them overrides the three
		/// members below with its own class, and their constructors reach the protected one here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/network/HTTPMessage", typeof (HTTPMessage));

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
		protected HTTPMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
