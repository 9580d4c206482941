/*
 * Wraps a Java HTTPHeapDumpChunk, an HTTPMessage subclass, and lets managed code create one from
 * an API mode, a URL, a date, a string and a file by passing them to the matching Java
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Network
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='HTTPHeapDumpChunk']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/network/HTTPHeapDumpChunk", DoNotGenerateAcw=true)]
	public class HTTPHeapDumpChunk : global::Com.Melnovia.Android.Internal.Network.HTTPMessage {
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

		protected HTTPHeapDumpChunk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='HTTPHeapDumpChunk']/constructor[@name='HTTPHeapDumpChunk' and count(parameter)=5 and parameter[1][@type='com.lorvotra.LorvoTra.ApiMode'] and parameter[2][@type='java.net.URL'] and parameter[3][@type='java.util.Date'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.io.File']]"
		[Register (".ctor", "(Lcom/lorvotra/LorvoTra$ApiMode;Ljava/net/URL;Ljava/util/Date;Ljava/lang/String;Ljava/io/File;)V", "")]
		public unsafe HTTPHeapDumpChunk (global::Com.Lorvotra.LorvoTra.ApiMode p0, global::Java.Net.URL p1, global::Java.Util.Date p2, string p3, global::Java.IO.File p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object exists, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a Java string local reference that this method owns and must
			// delete.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null argument is passed to Java as IntPtr.Zero, a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// Argument order and signature must match the Java constructor exactly.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvotra/LorvoTra$ApiMode;Ljava/net/URL;Ljava/util/Date;Ljava/lang/String;Ljava/io/File;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvotra/LorvoTra$ApiMode;Ljava/net/URL;Ljava/util/Date;Ljava/lang/String;Ljava/io/File;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the Java string reference is never left
				// behind.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/melnovia/android/internal/network/HTTPHeapDumpChunk", typeof (HTTPHeapDumpChunk));
	}
}
