/*
 * Wraps a Java HTTPHeapDump, a subclass of HTTPMessage; it adds no members of its own, only the
 * lookups that tie it to its Java class.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Network
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='HTTPHeapDump']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/network/HTTPHeapDump", DoNotGenerateAcw=true)]
	public class HTTPHeapDump : global::Com.Melnovia.Android.Internal.Network.HTTPMessage {
		internal new static IntPtr class_ref {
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
		/// No public constructor, so instances come only from handles that Java code creates.
		/// </summary>
		protected HTTPHeapDump (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/melnovia/android/internal/network/HTTPHeapDump", typeof (HTTPHeapDump));
	}
}
