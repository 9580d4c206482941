/*
 * Presents a Java LegalText object to managed code. Title, Text and TechnicalName come back as
 * managed strings, and Policy and PolicyTranslation come back as managed wrappers. Each value is
 * fetched by calling the Java getter through _members. For every getter and compareTo overload, a
 * cached delegate, its Get…Handler method and an n_ callback form the reverse path Java uses when
 * a managed subclass overrides that member. The two CompareTo methods forward to Java compareTo,
 * taking either a LegalText or any Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvotra.Datawallet {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='LegalText']"
	[global::Android.Runtime.Register ("com/lorvotra/datawallet/LegalText", DoNotGenerateAcw=true)]
	public class LegalText : global::Java.Lang.Object, global::Java.Lang.IComparable {

		/// <summary>
		/// Every JNI lookup for com/lorvotra/datawallet/LegalText goes through this table. The name
		/// must match the class's Register attribute, because IDs are resolved by name and cached
		/// on first call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvotra/datawallet/LegalText", typeof (global::Com.Lorvotra.Datawallet.LegalText));

		/// <summary>
		/// Gives code in this assembly the Java class handle held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers points lookups made through the base class at LegalText's own
		/// member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type behind this
		/// wrapper. This lets the base class tell an exact LegalText from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference handed over by the runtime, and transfer decides whether this
		/// wrapper takes that reference over. No constructor here creates a new Java object.
		/// </summary>
		protected LegalText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until GetGetPolicyHandler first runs; after that, the same delegate is
		/// returned every time.
		/// </summary>
		static Delegate cb_getPolicy;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this method up by the name given in the Policy property's Register
		/// attribute when a subclass overrides Policy. JNINativeWrapper wraps n_GetPolicy so a
		/// managed exception does not pass straight into Java.
		/// </summary>
		static Delegate GetGetPolicyHandler ()
		{
			if (cb_getPolicy == null)
				cb_getPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPolicy);
			return cb_getPolicy;
		}

		/// <summary>
		/// Runs when Java calls getPolicy on a subclass instance. The receiver is looked up without
		/// taking its reference, and the managed result is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvotra.Datawallet.LegalText __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.LegalText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Policy);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Lorvotra.Datawallet.Policy Policy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='LegalText']/method[@name='getPolicy' and count(parameter)=0]"
			[Register ("getPolicy", "()Lcom/lorvotra/datawallet/Policy;", "GetGetPolicyHandler")]
			get {
				// The key is the method name plus its JNI signature. A change to either on the
				// Java side breaks the lookup the first time this getter is used.
				const string __id = "getPolicy.()Lcom/lorvotra/datawallet/Policy;";
				
				// getPolicy has no parameters, so the argument pointer is null. The result is a
				// local reference, or null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the local reference and frees it; a null reference comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Policy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPolicyTranslation;
		#pragma warning disable 0169
		static Delegate GetGetPolicyTranslationHandler ()
		{
			if (cb_getPolicyTranslation == null)
				cb_getPolicyTranslation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPolicyTranslation);
			return cb_getPolicyTranslation;
		}

		static IntPtr n_GetPolicyTranslation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvotra.Datawallet.LegalText __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.LegalText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PolicyTranslation);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Lorvotra.Datawallet.PolicyTranslation PolicyTranslation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='LegalText']/method[@name='getPolicyTranslation' and count(parameter)=0]"
			[Register ("getPolicyTranslation", "()Lcom/lorvotra/datawallet/PolicyTranslation;", "GetGetPolicyTranslationHandler")]
			get {
				const string __id = "getPolicyTranslation.()Lcom/lorvotra/datawallet/PolicyTranslation;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as PolicyTranslation in the same way, so the caller never
				// sees the raw reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.PolicyTranslation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTechnicalName;
		#pragma warning disable 0169
		static Delegate GetGetTechnicalNameHandler ()
		{
			if (cb_getTechnicalName == null)
				cb_getTechnicalName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTechnicalName);
			return cb_getTechnicalName;
		}

		static IntPtr n_GetTechnicalName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvotra.Datawallet.LegalText __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.LegalText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh Java string from the managed TechnicalName for the Java
			// caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.TechnicalName);
		}
#pragma warning restore 0169

		public virtual unsafe string TechnicalName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='LegalText']/method[@name='getTechnicalName' and count(parameter)=0]"
			[Register ("getTechnicalName", "()Ljava/lang/String;", "GetGetTechnicalNameHandler")]
			get {
				const string __id = "getTechnicalName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into managed memory and releases the local reference. A
				// null result stays null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getText;
		#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvotra.Datawallet.LegalText __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.LegalText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as for TechnicalName, applied to the overridden Text value.
			return global::Android.Runtime.JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		public virtual unsafe string Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='LegalText']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Text arrives through the same copy-and-release path as Title and TechnicalName.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTitle;
		#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvotra.Datawallet.LegalText __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.LegalText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		public virtual unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='LegalText']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_compareTo_Lcom_lorvotra_datawallet_LegalText_;
		#pragma warning disable 0169
		static Delegate GetCompareTo_Lcom_lorvotra_datawallet_LegalText_Handler ()
		{
			if (cb_compareTo_Lcom_lorvotra_datawallet_LegalText_ == null)
				cb_compareTo_Lcom_lorvotra_datawallet_LegalText_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Lcom_lorvotra_datawallet_LegalText_);
			return cb_compareTo_Lcom_lorvotra_datawallet_LegalText_;
		}

		/// <summary>
		/// Bridges Java's typed compareTo to the managed CompareTo(LegalText). Neither reference is
		/// owned here, and the managed result is returned unchanged.
		/// </summary>
		static int n_CompareTo_Lcom_lorvotra_datawallet_LegalText_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvotra.Datawallet.LegalText __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.LegalText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvotra.Datawallet.LegalText p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.LegalText> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareTo (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='LegalText']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.lorvotra.datawallet.LegalText']]"
		[Register ("compareTo", "(Lcom/lorvotra/datawallet/LegalText;)I", "GetCompareTo_Lcom_lorvotra_datawallet_LegalText_Handler")]
		public virtual unsafe int CompareTo (global::Com.Lorvotra.Datawallet.LegalText p0)
		{
			const string __id = "compareTo.(Lcom/lorvotra/datawallet/LegalText;)I";
			try {
				// A single-slot argument array on the stack, valid only for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a Java null, and the Java compareTo decides what that
				// means.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_compareTo_Ljava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
		{
			if (cb_compareTo_Ljava_lang_Object_ == null)
				cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Ljava_lang_Object_);
			return cb_compareTo_Ljava_lang_Object_;
		}

		/// <summary>
		/// Because p0 is typed as Java.Lang.Object here, the call below dispatches to the Object
		/// overload of CompareTo.
		/// </summary>
		static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvotra.Datawallet.LegalText __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.LegalText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareTo (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='LegalText']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public virtual unsafe int CompareTo (global::Java.Lang.Object p0)
		{
			// Keyed to compareTo(Object), the form that Java's Comparable declares. An argument of
			// another Java type is passed through as it is.
			const string __id = "compareTo.(Ljava/lang/Object;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
