/*
 * Wraps a Java enum of error messages. Each constant carries three fields that can be reached
 * here: an IdentifierTag, an SDKName and a message string. Seven static properties fetch named
 * constants, the instance properties read and write the fields of one constant, and FromTagAndSDK
 * hands a map from tags to SDK names to a Java static method that returns a TuneErrorMessage. As
 * in the other enum wrappers of this namespace, every call goes through the shared _members and
 * crosses JNI with no caching.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Utils.Tune
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneErrorMessage']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/utils/tune/TuneErrorMessage", DoNotGenerateAcw=true)]
	public sealed class TuneErrorMessage : global::Java.Lang.Enum {
		/// <summary>
		/// Each access reads the static field again and wraps the returned local reference with
		/// GetObject, which takes ownership of it.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_TUNE_ERROR_MESSAGE")]
		public static global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage DefaultTuneErrorMessage {
			get {
				const string __id = "DEFAULT_TUNE_ERROR_MESSAGE.Lcom/melnovia/android/internal/utils/tune/TuneErrorMessage;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MISSING_FA_DEVICE_ID")]
		public static global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage MissingFaDeviceId {
			get {
				const string __id = "MISSING_FA_DEVICE_ID.Lcom/melnovia/android/internal/utils/tune/TuneErrorMessage;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MISSING_FA_USER_ID")]
		public static global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage MissingFaUserId {
			get {
				const string __id = "MISSING_FA_USER_ID.Lcom/melnovia/android/internal/utils/tune/TuneErrorMessage;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MISSING_TUNE_DEVICE_ID")]
		public static global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage MissingTuneDeviceId {
			get {
				const string __id = "MISSING_TUNE_DEVICE_ID.Lcom/melnovia/android/internal/utils/tune/TuneErrorMessage;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MISSING_TUNE_USER_ID")]
		public static global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage MissingTuneUserId {
			get {
				const string __id = "MISSING_TUNE_USER_ID.Lcom/melnovia/android/internal/utils/tune/TuneErrorMessage;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The names keep the Java spelling MISS_MATCHING. The field id string, not the property
		/// name, decides which constant is read.
		/// </summary>
		[global::Android.Runtime.Register ("MISS_MATCHING_DEVICE_ID")]
		public static global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage MissMatchingDeviceId {
			get {
				const string __id = "MISS_MATCHING_DEVICE_ID.Lcom/melnovia/android/internal/utils/tune/TuneErrorMessage;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MISS_MATCHING_USER_ID")]
		public static global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage MissMatchingUserId {
			get {
				const string __id = "MISS_MATCHING_USER_ID.Lcom/melnovia/android/internal/utils/tune/TuneErrorMessage;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is a typed field. The getter wraps the stored IdentifierTag through GetObject, and
		/// the setter turns the managed peer back into a Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("identifierTag")]
		public global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag IdentifierTag {
			get {
				const string __id = "identifierTag.Lcom/melnovia/android/internal/utils/tune/IdentifierTag;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "identifierTag.Lcom/melnovia/android/internal/utils/tune/IdentifierTag;";
				// ToLocalJniHandle creates a new local reference even though value already has a
				// handle. That reference must be freed here, and the peer's own handle is left
				// untouched.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
				JniObjectReference __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The message text is stored on the shared Java constant, so any change is visible to
		/// every Java caller that reads this constant.
		/// </summary>
		[global::Android.Runtime.Register ("message")]
		public string Message {
			get {
				const string __id = "message.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "message.Ljava/lang/String;";
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Sdk works the same way as IdentifierTag, but for the SDKName field. A local reference is
		/// made from the peer and deleted after it is stored.
		/// </summary>
		[global::Android.Runtime.Register ("sdk")]
		public global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName Sdk {
			get {
				const string __id = "sdk.Lcom/melnovia/android/internal/utils/tune/SDKName;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sdk.Lcom/melnovia/android/internal/utils/tune/SDKName;";
				// A null value is passed on as is, and the finally block deletes the local
				// reference even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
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

		internal TuneErrorMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneErrorMessage']/method[@name='fromTagAndSDK' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;com.melnovia.android.internal.utils.tune.IdentifierTag, com.melnovia.android.internal.utils.tune.SDKName&gt;']]"
		[global::Android.Runtime.Register ("fromTagAndSDK", "(Ljava/util/Map;)Lcom/melnovia/android/internal/utils/tune/TuneErrorMessage;", "")]
		public unsafe static global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage FromTagAndSDK (global::System.Collections.Generic.IDictionary<global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag, global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName> p0)
		{
			// JavaDictionary.ToLocalJniHandle turns the dictionary into a Java Map before the
			// call. The Java method decides which constant comes back, and GetObject takes over
			// the returned local reference.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag, global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTagAndSDK.(Ljava/util/Map;)Lcom/melnovia/android/internal/utils/tune/TuneErrorMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the map's local reference after the call leaves the map to Java alone,
				// where it lives on only if fromTagAndSDK kept it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneErrorMessage']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/utils/tune/TuneErrorMessage;", "")]
		public unsafe static global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage ValueOf (string p0)
		{
			// This expects a constant identifier such as "MISSING_TUNE_USER_ID", not the Message
			// text. For an unmatched or null name, Java throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/melnovia/android/internal/utils/tune/TuneErrorMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneErrorMessage']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/melnovia/android/internal/utils/tune/TuneErrorMessage;", "")]
		public unsafe static global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage[] Values ()
		{
			// This calls Java's values(), which returns a new array in declaration order, so the
			// managed result can be changed without affecting the enum.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/melnovia/android/internal/utils/tune/TuneErrorMessage;", null);
			return (global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage));
		}

		/// <summary>
		/// FromTagAndSDK, ValueOf, Values and every field accessor resolve through this one
		/// binding.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/utils/tune/TuneErrorMessage", typeof (TuneErrorMessage));
	}
}
