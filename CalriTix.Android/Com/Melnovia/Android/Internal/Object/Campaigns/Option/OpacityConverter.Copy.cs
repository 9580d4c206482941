/*
 * Wraps a Java class whose static createColor turns two strings into a Java int. CreateColor
 * converts both managed strings into Java strings, calls the Java method through the shared
 * _members table, and releases those strings afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Object.Campaigns.Option {
	[global::Android.Runtime.Register ("com/melnovia/android/internal/object/campaigns/option/OpacityConverter", DoNotGenerateAcw=true)]
	public class OpacityConverter : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/object/campaigns/option/OpacityConverter", typeof (OpacityConverter));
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

		protected OpacityConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OpacityConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Signature "(Ljava/lang/String;Ljava/lang/String;)I" means two strings in and a Java int
		/// out, returned as a C# int with no further conversion.
		/// </summary>
		[global::Android.Runtime.Register ("createColor", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int CreateColor (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeInt32Method ("createColor.(Ljava/lang/String;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				// Both local references are deleted in finally so they do not accumulate in the
				// JNI local reference table across repeated calls or when the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
