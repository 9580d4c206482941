/*
 * Wraps a Java HTTPLogs, an HTTPMessage subclass, and lets managed code build one from an API
 * mode, a list of logger sessions and a URL.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Network
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='HTTPLogs']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/network/HTTPLogs", DoNotGenerateAcw=true)]
	public class HTTPLogs : global::Com.Melnovia.Android.Internal.Network.HTTPMessage {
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

		protected HTTPLogs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='HTTPLogs']/constructor[@name='HTTPLogs' and count(parameter)=3 and parameter[1][@type='com.lorvotra.LorvoTra.ApiMode'] and parameter[2][@type='java.util.List&lt;com.melnovia.android.internal.logger.Session&gt;'] and parameter[3][@type='java.net.URL']]"
		[Register (".ctor", "(Lcom/lorvotra/LorvoTra$ApiMode;Ljava/util/List;Ljava/net/URL;)V", "")]
		public unsafe HTTPLogs (global::Com.Lorvotra.LorvoTra.ApiMode p0, global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Logger.Session> p1, global::Java.Net.URL p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed list into a Java list local reference, which this method owns and
			// must delete.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Logger.Session>.ToLocalJniHandle (p1);
			try {
				// Three slots, in the Java constructor's parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is passed to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The signature names the list as a raw java/util/List, since JNI signatures carry
				// no type arguments.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvotra/LorvoTra$ApiMode;Ljava/util/List;Ljava/net/URL;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvotra/LorvoTra$ApiMode;Ljava/util/List;Ljava/net/URL;)V", this, __args);
			} finally {
				// Deleted even if construction fails, so the list reference never outlives this
				// call.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/melnovia/android/internal/network/HTTPLogs", typeof (HTTPLogs));
	}
}
