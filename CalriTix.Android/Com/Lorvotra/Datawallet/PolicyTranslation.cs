/*
 * Exposes a Java object's getters for a language code, a title, a Policy and lists of data
 * categories, legal texts, purposes and recipients, plus single-item lookups by a string argument
 * and comparison with another instance. Each managed member marshals its arguments to JNI, calls
 * the Java method through the shared _members table by a name-and-signature id, and wraps the
 * returned local reference in a managed object that takes ownership of it. In the other direction,
 * each Get...Handler lazily builds and caches a delegate to an n_ callback. The runtime registers
 * that delegate so Java calls on a managed subclass reach the managed override; the callbacks
 * borrow incoming references and return fresh local references.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvotra.Datawallet {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='PolicyTranslation']"
	[global::Android.Runtime.Register ("com/lorvotra/datawallet/PolicyTranslation", DoNotGenerateAcw=true)]
	public class PolicyTranslation : global::Java.Lang.Object, global::Java.Lang.IComparable {
		/// <summary>
		/// Every call in the class goes through this table, which holds the JNI class reference and
		/// caches method ids keyed by the __id strings, so the Java class path here must match the
		/// one in the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvotra/datawallet/PolicyTranslation", typeof (PolicyTranslation));

		/// <summary>
		/// Returns the cached class handle as a raw pointer without creating a new JNI reference,
		/// so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets the Java.Lang.Object base find this class's Java type
		/// and method ids when working with an instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// wrapper stands for, so the runtime can compare them with an instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Instances come from wrapping an existing Java object: the runtime passes its JNI
		/// reference, and transfer says whether the wrapper takes ownership of that reference or
		/// must make its own.
		/// </summary>
		protected PolicyTranslation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='PolicyTranslation']/method[@name='getDataCategories' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorvotra.Datawallet.DataCategory> DataCategories {
			// The third argument names the handler method below; the runtime calls that handler to
			// get the delegate it registers as the native body of getDataCategories when a managed
			// subclass is exposed to Java.
			[Register ("getDataCategories", "()Ljava/util/List;", "GetGetDataCategoriesHandler")]
			get {
				// The method name is joined to its JNI signature, and _members caches the method
				// id under this exact string, so both parts must match the Java declaration or
				// lookup fails at runtime.
				const string __id = "getDataCategories.()Ljava/util/List;";
			
				// A null argument pointer makes this a no-argument call. When the instance's type
				// is exactly this class the call dispatches virtually; for a managed subclass it
				// is made non-virtually, so an override calling base.DataCategories reaches the
				// Java method instead of re-entering itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the call's local reference to the JavaList, which
				// releases it, so it must not be deleted again here; a null Java list gives null.
				return global::Android.Runtime.JavaList<global::Com.Lorvotra.Datawallet.DataCategory>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Null until the runtime first requests the handler, then reused for every later request.
		/// </summary>
		static Delegate cb_getDataCategories;
#pragma warning disable 0169
		/// <summary>
		/// When the runtime registers native methods for a managed subclass, it calls this.
		/// CreateDelegate wraps n_GetDataCategories so that an exception thrown in managed code is
		/// handled before control goes back into Java.
		/// </summary>
		static Delegate GetGetDataCategoriesHandler ()
		{
			if (cb_getDataCategories == null)
				cb_getDataCategories = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataCategories);
			return cb_getDataCategories;
		}

		/// <summary>
		/// Called from Java: the managed peer is looked up for the incoming reference without
		/// taking ownership, because the Java caller owns it. The property is then read, so any
		/// override runs, and the list is turned into a new local reference that Java receives as
		/// the return value.
		/// </summary>
		static IntPtr n_GetDataCategories (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvotra.Datawallet.PolicyTranslation __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.PolicyTranslation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<Com.Lorvotra.Datawallet.DataCategory>.ToLocalJniHandle (__this.DataCategories);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='PolicyTranslation']/method[@name='getLanguageCode' and count(parameter)=0]"
		public virtual unsafe string LanguageCode {
			[Register ("getLanguageCode", "()Ljava/lang/String;", "GetGetLanguageCodeHandler")]
			get {
				const string __id = "getLanguageCode.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java string's characters become a managed string and the local reference is
				// deleted because of TransferLocalRef; a null Java string yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy cache as the other callback fields, holding the delegate for getLanguageCode.
		/// </summary>
		static Delegate cb_getLanguageCode;
#pragma warning disable 0169
		static Delegate GetGetLanguageCodeHandler ()
		{
			if (cb_getLanguageCode == null)
				cb_getLanguageCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLanguageCode);
			return cb_getLanguageCode;
		}

		static IntPtr n_GetLanguageCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvotra.Datawallet.PolicyTranslation __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.PolicyTranslation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference that Java takes as the return value; JNI frees
			// it when the native frame returns, so no delete is needed here.
			return JNIEnv.NewString (__this.LanguageCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='PolicyTranslation']/method[@name='getLegalTexts' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorvotra.Datawallet.LegalText> LegalTexts {
			[Register ("getLegalTexts", "()Ljava/util/List;", "GetGetLegalTextsHandler")]
			get {
				const string __id = "getLegalTexts.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The JavaList adopts the local reference from the call, as with DataCategories,
				// and a null Java list gives null.
				return global::Android.Runtime.JavaList<global::Com.Lorvotra.Datawallet.LegalText>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLegalTexts;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for getLegalTexts, building it only on the first request.
		/// </summary>
		static Delegate GetGetLegalTextsHandler ()
		{
			if (cb_getLegalTexts == null)
				cb_getLegalTexts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLegalTexts);
			return cb_getLegalTexts;
		}

		static IntPtr n_GetLegalTexts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvotra.Datawallet.PolicyTranslation __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.PolicyTranslation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads LegalTexts through virtual dispatch, so a managed override's list is what Java
			// receives.
			return global::Android.Runtime.JavaList<Com.Lorvotra.Datawallet.LegalText>.ToLocalJniHandle (__this.LegalTexts);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='PolicyTranslation']/method[@name='getPolicy' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorvotra.Datawallet.Policy Policy {
			[Register ("getPolicy", "()Lcom/lorvotra/datawallet/Policy;", "GetGetPolicyHandler")]
			get {
				const string __id = "getPolicy.()Lcom/lorvotra/datawallet/Policy;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject finds or creates the managed Policy wrapper for the returned object
				// and takes over the call's local reference; a null reference gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Policy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPolicy;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetPolicy on the first request and keeps it in cb_getPolicy.
		/// </summary>
		static Delegate GetGetPolicyHandler ()
		{
			if (cb_getPolicy == null)
				cb_getPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPolicy);
			return cb_getPolicy;
		}

		static IntPtr n_GetPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvotra.Datawallet.PolicyTranslation __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.PolicyTranslation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned Policy's peer; a
			// null Policy becomes a null Java reference.
			return JNIEnv.ToLocalJniHandle (__this.Policy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='PolicyTranslation']/method[@name='getPurposes' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorvotra.Datawallet.Purpose> Purposes {
			[Register ("getPurposes", "()Ljava/util/List;", "GetGetPurposesHandler")]
			get {
				const string __id = "getPurposes.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Adopts the local reference for the purposes list in the same way; the caller
				// gets a managed IList backed by the Java list.
				return global::Android.Runtime.JavaList<global::Com.Lorvotra.Datawallet.Purpose>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPurposes;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate that routes Java's getPurposes to a managed override.
		/// </summary>
		static Delegate GetGetPurposesHandler ()
		{
			if (cb_getPurposes == null)
				cb_getPurposes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPurposes);
			return cb_getPurposes;
		}

		static IntPtr n_GetPurposes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvotra.Datawallet.PolicyTranslation __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.PolicyTranslation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list from the override is converted to a local reference for Java to
			// return.
			return global::Android.Runtime.JavaList<Com.Lorvotra.Datawallet.Purpose>.ToLocalJniHandle (__this.Purposes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='PolicyTranslation']/method[@name='getRecipients' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorvotra.Datawallet.Recipient> Recipients {
			[Register ("getRecipients", "()Ljava/util/List;", "GetGetRecipientsHandler")]
			get {
				const string __id = "getRecipients.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the recipients list and takes over its local reference; a null result
				// stays null.
				return global::Android.Runtime.JavaList<global::Com.Lorvotra.Datawallet.Recipient>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRecipients;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for getRecipients only if none is cached yet.
		/// </summary>
		static Delegate GetGetRecipientsHandler ()
		{
			if (cb_getRecipients == null)
				cb_getRecipients = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecipients);
			return cb_getRecipients;
		}

		static IntPtr n_GetRecipients (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvotra.Datawallet.PolicyTranslation __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.PolicyTranslation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up the peer with DoNotTransfer, because Java still owns native__this, then
			// hands back the override's recipients list as a new local reference.
			return global::Android.Runtime.JavaList<Com.Lorvotra.Datawallet.Recipient>.ToLocalJniHandle (__this.Recipients);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='PolicyTranslation']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned title and deletes its local reference; a null Java string
				// gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTitle;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getTitle delegate once and then returns the cached one.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvotra.Datawallet.PolicyTranslation __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.PolicyTranslation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's title becomes a new Java string that Java receives as the return
			// value.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='PolicyTranslation']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.lorvotra.datawallet.PolicyTranslation']]"
		[Register ("compareTo", "(Lcom/lorvotra/datawallet/PolicyTranslation;)I", "GetCompareTo_Lcom_lorvotra_datawallet_PolicyTranslation_Handler")]
		public virtual unsafe int CompareTo (global::Com.Lorvotra.Datawallet.PolicyTranslation p0)
		{
			const string __id = "compareTo.(Lcom/lorvotra/datawallet/PolicyTranslation;)I";
			// stackalloc puts the one-argument block on the stack, so it needs no freeing and
			// lasts only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is sent as a null Java reference; what compareTo does with it is decided
			// on the Java side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int result comes back by value, with no reference to release.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_compareTo_Lcom_lorvotra_datawallet_PolicyTranslation_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for the typed compareTo, whose Func shape of three pointers
		/// and an int matches the callback's JNI parameters.
		/// </summary>
		static Delegate GetCompareTo_Lcom_lorvotra_datawallet_PolicyTranslation_Handler ()
		{
			if (cb_compareTo_Lcom_lorvotra_datawallet_PolicyTranslation_ == null)
				cb_compareTo_Lcom_lorvotra_datawallet_PolicyTranslation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Lcom_lorvotra_datawallet_PolicyTranslation_);
			return cb_compareTo_Lcom_lorvotra_datawallet_PolicyTranslation_;
		}

		static int n_CompareTo_Lcom_lorvotra_datawallet_PolicyTranslation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvotra.Datawallet.PolicyTranslation __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.PolicyTranslation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is borrowed from the Java caller, so DoNotTransfer leaves it
			// owned by Java; a null reference gives a null p0 that is passed to the override.
			global::Com.Lorvotra.Datawallet.PolicyTranslation p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.PolicyTranslation> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareTo (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='PolicyTranslation']/method[@name='getDataCategory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDataCategory", "(Ljava/lang/String;)Lcom/lorvotra/datawallet/DataCategory;", "GetGetDataCategory_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorvotra.Datawallet.DataCategory GetDataCategory (string p0)
		{
			const string __id = "getDataCategory.(Ljava/lang/String;)Lcom/lorvotra/datawallet/DataCategory;";
			// NewString makes a local reference for the Java call to borrow; the finally block
			// deletes it even if the call throws, so repeated lookups do not fill the thread's JNI
			// local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the result's local reference as a DataCategory wrapper; a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.DataCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getDataCategory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDataCategory_Ljava_lang_String_Handler ()
		{
			// Creates the callback delegate for getDataCategory(String) the first time the runtime
			// asks for it.
			if (cb_getDataCategory_Ljava_lang_String_ == null)
				cb_getDataCategory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataCategory_Ljava_lang_String_);
			return cb_getDataCategory_Ljava_lang_String_;
		}

		static IntPtr n_GetDataCategory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvotra.Datawallet.PolicyTranslation __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.PolicyTranslation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the characters are copied into a managed string; the incoming reference stays
			// with Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the possibly overridden lookup and gives Java a new local reference to the
			// result, or a null reference if it returned null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDataCategory (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='PolicyTranslation']/method[@name='getLegalText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLegalText", "(Ljava/lang/String;)Lcom/lorvotra/datawallet/LegalText;", "GetGetLegalText_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorvotra.Datawallet.LegalText GetLegalText (string p0)
		{
			const string __id = "getLegalText.(Ljava/lang/String;)Lcom/lorvotra/datawallet/LegalText;";
			// As with GetDataCategory, the argument's local reference lives only for the call and
			// is deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned LegalText wrapper adopts the call's local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.LegalText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getLegalText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLegalText_Ljava_lang_String_Handler ()
		{
			// Lazily creates and caches the getLegalText(String) callback delegate.
			if (cb_getLegalText_Ljava_lang_String_ == null)
				cb_getLegalText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLegalText_Ljava_lang_String_);
			return cb_getLegalText_Ljava_lang_String_;
		}

		static IntPtr n_GetLegalText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvotra.Datawallet.PolicyTranslation __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.PolicyTranslation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the converted string to the override and returns its LegalText to Java as a
			// new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLegalText (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='PolicyTranslation']/method[@name='getPurpose' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPurpose", "(Ljava/lang/String;)Lcom/lorvotra/datawallet/Purpose;", "GetGetPurpose_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorvotra.Datawallet.Purpose GetPurpose (string p0)
		{
			const string __id = "getPurpose.(Ljava/lang/String;)Lcom/lorvotra/datawallet/Purpose;";
			// Creates the Java string argument for getPurpose; the finally block below releases it
			// on success and on exception.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A Purpose wrapper takes over the result reference, or null is returned for a
				// null result.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Purpose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getPurpose_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPurpose_Ljava_lang_String_Handler ()
		{
			// First request creates the delegate for getPurpose(String); later requests reuse it.
			if (cb_getPurpose_Ljava_lang_String_ == null)
				cb_getPurpose_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPurpose_Ljava_lang_String_);
			return cb_getPurpose_Ljava_lang_String_;
		}

		static IntPtr n_GetPurpose_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvotra.Datawallet.PolicyTranslation __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.PolicyTranslation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed GetPurpose, which may be an override, and converts its result to a
			// local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPurpose (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='PolicyTranslation']/method[@name='getRecipient' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRecipient", "(Ljava/lang/String;)Lcom/lorvotra/datawallet/Recipient;", "GetGetRecipient_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorvotra.Datawallet.Recipient GetRecipient (string p0)
		{
			const string __id = "getRecipient.(Ljava/lang/String;)Lcom/lorvotra/datawallet/Recipient;";
			// The Java string argument is deleted in the finally block, however the call ends.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A Recipient wrapper takes ownership of the result's local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Recipient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getRecipient_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRecipient_Ljava_lang_String_Handler ()
		{
			// Builds the getRecipient(String) delegate only when the cache is empty.
			if (cb_getRecipient_Ljava_lang_String_ == null)
				cb_getRecipient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRecipient_Ljava_lang_String_);
			return cb_getRecipient_Ljava_lang_String_;
		}

		static IntPtr n_GetRecipient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvotra.Datawallet.PolicyTranslation __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.PolicyTranslation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's Recipient is returned to Java as a new local reference, or a null
			// reference when it is null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRecipient (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='PolicyTranslation']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public virtual unsafe int CompareTo (global::Java.Lang.Object p0)
		{
			// This overload implements Java.Lang.IComparable by calling the Java
			// compareTo(Object). Given an argument of static type PolicyTranslation, C# overload
			// resolution picks the more specific overload above instead, so this one is reached
			// only with other static types.
			const string __id = "compareTo.(Ljava/lang/Object;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Any Java.Lang.Object is accepted here; a null p0 is passed as a null Java reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_compareTo_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
		{
			// Caches the delegate for compareTo(Object) separately from the typed overload, since
			// each JNI signature needs its own registered callback.
			if (cb_compareTo_Ljava_lang_Object_ == null)
				cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Ljava_lang_Object_);
			return cb_compareTo_Ljava_lang_Object_;
		}

		static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvotra.Datawallet.PolicyTranslation __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.PolicyTranslation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a plain Java.Lang.Object without taking ownership, so the
			// Object overload, or an override of it, receives it even when it is some other Java
			// type.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Because p0 has static type Java.Lang.Object here, this call binds to the Object
			// overload and not to CompareTo(PolicyTranslation).
			int __ret = __this.CompareTo (p0);
			return __ret;
		}
#pragma warning restore 0169

	}
}
