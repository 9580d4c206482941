/*
 * Wraps a Java Policy object: its version text, a major flag, its list of PolicyTranslation
 * objects and a lookup of one translation by string. It also exposes a static VERSION_ZERO value
 * and a static FromJson factory that takes an org.json JSONObject. Instance getters call Java
 * through _members and wrap the results, while the n_ callbacks and cached delegates let Java
 * route calls into managed overrides. GetTranslation is the one call that allocates a Java string
 * for its argument and must free it afterwards.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvotra.Datawallet {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='Policy']"
	[global::Android.Runtime.Register ("com/lorvotra/datawallet/Policy", DoNotGenerateAcw=true)]
	public class Policy : global::Java.Lang.Object {

		/// <summary>
		/// Member table for the Java Policy class. Every static field, static method and instance
		/// method lookup below goes through it, keyed by name and JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvotra/datawallet/Policy", typeof (global::Com.Lorvotra.Datawallet.Policy));
		/// <summary>
		/// VersionZero reads the Java static field on every access; the property itself caches
		/// nothing. The key joins the field name and its type signature, and GetObject takes
		/// ownership of the returned local reference and frees it.
		/// </summary>
		[global::Android.Runtime.Register ("VERSION_ZERO")]
		public static global::Com.Lorvotra.Datawallet.Policy VersionZero {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Policy> (_members.StaticFields.GetObjectValue ("VERSION_ZERO.Lcom/lorvotra/datawallet/Policy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// The only constructor wraps an existing Java reference, so Policy instances come from
		/// VersionZero, FromJson or other Java calls.
		/// </summary>
		protected Policy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_isMajor;
		#pragma warning disable 0169
		static Delegate GetIsMajorHandler ()
		{
			if (cb_isMajor == null)
				cb_isMajor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMajor);
			return cb_isMajor;
		}

		/// <summary>
		/// A boolean needs no reference handling, so the managed IsMajor value goes straight back
		/// to Java.
		/// </summary>
		static bool n_IsMajor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvotra.Datawallet.Policy __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Policy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMajor;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsMajor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='Policy']/method[@name='isMajor' and count(parameter)=0]"
			[Register ("isMajor", "()Z", "GetIsMajorHandler")]
			get {
				const string __id = "isMajor.()Z";
				
				// InvokeVirtualBooleanMethod returns the Java boolean directly as a bool, with no
				// handle to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getTranslations;
		#pragma warning disable 0169
		static Delegate GetGetTranslationsHandler ()
		{
			if (cb_getTranslations == null)
				cb_getTranslations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTranslations);
			return cb_getTranslations;
		}

		static IntPtr n_GetTranslations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvotra.Datawallet.Policy __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Policy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An override's managed list is converted to a Java list handle for the caller, so an
			// override may return any IList of PolicyTranslation.
			return global::Android.Runtime.JavaList<global::Com.Lorvotra.Datawallet.PolicyTranslation>.ToLocalJniHandle (__this.Translations);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorvotra.Datawallet.PolicyTranslation> Translations {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='Policy']/method[@name='getTranslations' and count(parameter)=0]"
			[Register ("getTranslations", "()Ljava/util/List;", "GetGetTranslationsHandler")]
			get {
				const string __id = "getTranslations.()Ljava/util/List;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JavaList presents the returned Java List as an IList of PolicyTranslation.
				// TransferLocalRef hands ownership of the local reference to that wrapper.
				return global::Android.Runtime.JavaList<global::Com.Lorvotra.Datawallet.PolicyTranslation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVersion;
		#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvotra.Datawallet.Policy __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Policy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		public virtual unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='Policy']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='Policy']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/lorvotra/datawallet/Policy;", "")]
		public static unsafe global::Com.Lorvotra.Datawallet.Policy FromJson (global::Org.Json.JSONObject p0)
		{
			// The Register attribute names no handler because a static Java method cannot be
			// overridden from managed code, so this method has no callback pair.
			const string __id = "fromJson.(Lorg/json/JSONObject;)Lcom/lorvotra/datawallet/Policy;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject is passed as a null Java reference; what that does is decided
				// by the Java fromJson.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StaticMethods calls the method on the class itself, with no receiver. The result
				// is wrapped the same way as the getters' results.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Policy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getTranslation_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetTranslation_Ljava_lang_String_Handler ()
		{
			if (cb_getTranslation_Ljava_lang_String_ == null)
				cb_getTranslation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTranslation_Ljava_lang_String_);
			return cb_getTranslation_Ljava_lang_String_;
		}

		static IntPtr n_GetTranslation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvotra.Datawallet.Policy __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Policy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument is copied into a managed string. DoNotTransfer is used because
			// the reference belongs to the Java caller.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvotra.Datawallet.PolicyTranslation __ret = __this.GetTranslation (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='Policy']/method[@name='getTranslation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTranslation", "(Ljava/lang/String;)Lcom/lorvotra/datawallet/PolicyTranslation;", "GetGetTranslation_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorvotra.Datawallet.PolicyTranslation GetTranslation (string p0)
		{
			const string __id = "getTranslation.(Ljava/lang/String;)Lcom/lorvotra/datawallet/PolicyTranslation;";

			// NewString creates a local reference that this method owns, unlike the handles used
			// in CompareTo or FromJson, so it must be released after the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.PolicyTranslation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the reference in finally releases the string even if the Java call
				// throws, so repeated lookups do not pile up local references on the thread.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
