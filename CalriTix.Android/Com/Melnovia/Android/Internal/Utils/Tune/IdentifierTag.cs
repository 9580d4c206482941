/*
 * Wraps a Java enum of identifier tags. The static properties fetch the DEVICE_ID_TAG and
 * USER_ID_TAG constants, Tag reads or writes the string field of one constant, and ValueOf and
 * Values call the Java enum's own static methods. Every member works through the single static
 * _members bound to the Java class name. Nothing is cached on the C# side, so each access crosses
 * JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Utils.Tune
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='IdentifierTag']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/utils/tune/IdentifierTag", DoNotGenerateAcw=true)]
	public sealed class IdentifierTag : global::Java.Lang.Enum {
		/// <summary>
		/// Each read fetches the static field again. GetObject wraps the returned local reference
		/// and takes it over, so no reference is left behind.
		/// </summary>
		[global::Android.Runtime.Register ("DEVICE_ID_TAG")]
		public static global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag DeviceIdTag {
			get {
				const string __id = "DEVICE_ID_TAG.Lcom/melnovia/android/internal/utils/tune/IdentifierTag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("USER_ID_TAG")]
		public static global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag UserIdTag {
			get {
				const string __id = "USER_ID_TAG.Lcom/melnovia/android/internal/utils/tune/IdentifierTag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Tag lives on the enum constant itself, and Java shares each constant across the process.
		/// Setting it therefore changes what every Java caller sees for that constant.
		/// </summary>
		[global::Android.Runtime.Register ("tag")]
		public string Tag {
			get {
				const string __id = "tag.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new Java string is a local reference. The finally block deletes it whether
				// SetValue succeeds or throws, and a field that has been set keeps its own
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "tag.Ljava/lang/String;";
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

		/// <summary>
		/// The constructor is internal, so outside code gets instances through the static
		/// properties, ValueOf or Values rather than by construction.
		/// </summary>
		internal IdentifierTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='IdentifierTag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/utils/tune/IdentifierTag;", "")]
		public unsafe static global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag ValueOf (string p0)
		{
			// The lookup uses the Java constant name, matched case-sensitively, for example
			// "USER_ID_TAG". Java's valueOf throws if no constant has that name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// There is one argument slot, on the stack, valid only for this call. The string's
				// local reference is freed in finally after Java returns or throws.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/melnovia/android/internal/utils/tune/IdentifierTag;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='IdentifierTag']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/melnovia/android/internal/utils/tune/IdentifierTag;", "")]
		public unsafe static global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag[] Values ()
		{
			// Java's values() returns a new array each time, in declaration order. GetArray turns
			// it into a managed array of peers and takes over the local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/melnovia/android/internal/utils/tune/IdentifierTag;", null);
			return (global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag));
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/utils/tune/IdentifierTag", typeof (IdentifierTag));
	}
}
