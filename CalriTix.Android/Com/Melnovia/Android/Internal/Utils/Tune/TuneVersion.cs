/*
 * Wraps a Java enum of versions. Two constants are fetched here, VERSION_5 and VERSION_6, and each
 * constant has a name string field. There are two ways to turn text into a constant: FromString
 * calls a Java static method whose matching rules live on the Java side, while ValueOf uses Java's
 * standard lookup by constant identifier. All lookups run through the shared _members, and each
 * local reference is either released after the call or taken over by the wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Utils.Tune
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneVersion']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/utils/tune/TuneVersion", DoNotGenerateAcw=true)]
	public sealed class TuneVersion : global::Java.Lang.Enum {
		/// <summary>
		/// Each read fetches the Java static field again. The constant identifier in the id string
		/// must match the Java declaration.
		/// </summary>
		[global::Android.Runtime.Register ("VERSION_5")]
		public static global::Com.Melnovia.Android.Internal.Utils.Tune.TuneVersion Version5 {
			get {
				const string __id = "VERSION_5.Lcom/melnovia/android/internal/utils/tune/TuneVersion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.TuneVersion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VERSION_6")]
		public static global::Com.Melnovia.Android.Internal.Utils.Tune.TuneVersion Version6 {
			get {
				const string __id = "VERSION_6.Lcom/melnovia/android/internal/utils/tune/TuneVersion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.TuneVersion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This reads the Java instance field called name. That field is a separate value from the
		/// constant identifier, such as VERSION_5, that ValueOf accepts.
		/// </summary>
		[global::Android.Runtime.Register ("name")]
		public string Name {
			get {
				const string __id = "name.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Setting the field changes the shared Java constant. The temporary string's local
				// reference is deleted in finally, even if SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "name.Ljava/lang/String;";
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the raw JNI class handle, available only inside this assembly.
		/// </summary>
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

		internal TuneVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneVersion']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lcom/melnovia/android/internal/utils/tune/TuneVersion;", "")]
		public unsafe static global::Com.Melnovia.Android.Internal.Utils.Tune.TuneVersion FromString (string p0)
		{
			// The text goes to Java's fromString. Which strings map to which constant, and what
			// happens when none matches, is decided there, not in this wrapper.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack-allocated argument slot holds the string reference for the duration of
				// the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/melnovia/android/internal/utils/tune/TuneVersion;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.TuneVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument's local reference is freed after fromString returns or throws.
				// GetObject has already taken over the result's reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneVersion']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/utils/tune/TuneVersion;", "")]
		public unsafe static global::Com.Melnovia.Android.Internal.Utils.Tune.TuneVersion ValueOf (string p0)
		{
			// This expects the constant identifier, for example "VERSION_6", matched exactly. An
			// unknown or null name makes Java throw, so use FromString for text in the form that
			// Java method expects.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/melnovia/android/internal/utils/tune/TuneVersion;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.TuneVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneVersion']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/melnovia/android/internal/utils/tune/TuneVersion;", "")]
		public unsafe static global::Com.Melnovia.Android.Internal.Utils.Tune.TuneVersion[] Values ()
		{
			// The resulting array holds one peer per Java constant, in declaration order. It is
			// new on every call.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/melnovia/android/internal/utils/tune/TuneVersion;", null);
			return (global::Com.Melnovia.Android.Internal.Utils.Tune.TuneVersion[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melnovia.Android.Internal.Utils.Tune.TuneVersion));
		}

		/// <summary>
		/// This name must equal the Java class's JNI name, or every member above fails when it is
		/// first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/utils/tune/TuneVersion", typeof (TuneVersion));
	}
}
