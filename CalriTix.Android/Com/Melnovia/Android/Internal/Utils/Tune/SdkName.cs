/*
 * Wraps a Java enum that names SDKs. LorvoTra and Tune fetch its constants, SdkName reads or
 * writes a string field on one constant, and ValueOf and Values reach the Java enum's static
 * lookups. All access runs through one static _members keyed to the Java class name, and each
 * local reference is either taken over by a wrapper or deleted in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Utils.Tune
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='SDKName']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/utils/tune/SDKName", DoNotGenerateAcw=true)]
	public sealed class SDKName : global::Java.Lang.Enum {
		/// <summary>
		/// The field id string, not the C# property name LorvoTra, decides which Java constant is
		/// read. A renamed Java constant breaks this lookup at run time, not at build time.
		/// </summary>
		[global::Android.Runtime.Register ("LORVOTRA")]
		public static global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName LorvoTra {
			get {
				const string __id = "LORVOTRA.Lcom/melnovia/android/internal/utils/tune/SDKName;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TUNE")]
		public static global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName Tune {
			get {
				const string __id = "TUNE.Lcom/melnovia/android/internal/utils/tune/SDKName;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property shares its name with the file, but it belongs to SDKName. It maps to the
		/// sdkName string field of a single constant.
		/// </summary>
		[global::Android.Runtime.Register ("sdkName")]
		public string SdkName {
			get {
				const string __id = "sdkName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java string made here is deleted in finally, after SetValue has stored it in
				// the field.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "sdkName.Ljava/lang/String;";
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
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

		internal SDKName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='SDKName']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/utils/tune/SDKName;", "")]
		public unsafe static global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName ValueOf (string p0)
		{
			// Takes the constant name, such as "LORVOTRA", not the SdkName text. An unknown name or
			// null makes Java throw.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The stack slot holds the single string argument only for the duration of
				// InvokeObjectMethod.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/melnovia/android/internal/utils/tune/SDKName;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference is freed whether valueOf returned a constant or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='SDKName']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/melnovia/android/internal/utils/tune/SDKName;", "")]
		public unsafe static global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName[] Values ()
		{
			// No argument block is needed, so null is passed. The returned array is converted to
			// SDKName peers, and its local reference is taken over.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/melnovia/android/internal/utils/tune/SDKName;", null);
			return (global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName));
		}

		/// <summary>
		/// Every member above depends on this name matching the Java class's JNI name exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/utils/tune/SDKName", typeof (SDKName));
	}
}
