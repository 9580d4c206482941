/*
 * Presents a Java DataElement object to managed code as a read-only wrapper. Each property getter
 * calls the matching Java getter through the shared _members table and turns the returned local
 * reference into a managed wrapper or string. The static delegate fields, Get…Handler methods and
 * n_ callbacks form the reverse path: Java uses them to reach a managed override on a subclass.
 * The two CompareTo overloads forward to Java compareTo, one taking a DataElement and one taking
 * any Object. The only constructor takes an existing handle, so instances come from wrapping
 * references that Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvotra.Datawallet {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='DataElement']"
	[global::Android.Runtime.Register ("com/lorvotra/datawallet/DataElement", DoNotGenerateAcw=true)]
	public class DataElement : global::Java.Lang.Object, global::Java.Lang.IComparable {

		/// <summary>
		/// Lookup table for every JNI member of com/lorvotra/datawallet/DataElement. Method IDs are
		/// resolved and cached by name on first use, so the name must match the Register attribute
		/// on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvotra/datawallet/DataElement", typeof (global::Com.Lorvotra.Datawallet.DataElement));

		/// <summary>
		/// Gives code in this assembly the handle of the Java class itself, taken from _members,
		/// for calls that need the class rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes member lookups made through the base class resolve
		/// against the Java DataElement class instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this wrapper is
		/// bound to. This lets the base class tell an instance of exactly DataElement from an
		/// instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this wrapper takes
		/// ownership of it. GetObject uses this constructor when it builds a wrapper for an object
		/// that Java returned.
		/// </summary>
		protected DataElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for n_GetDataCategory. It stays null until GetGetDataCategoryHandler
		/// first runs, and that same delegate is reused on every later request.
		/// </summary>
		static Delegate cb_getDataCategory;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DataCategory names this method, so the runtime calls it when a
		/// managed subclass overrides the property and the Java getter must be routed into managed
		/// code. JNINativeWrapper wraps the callback so that a managed exception does not pass raw
		/// into the Java caller.
		/// </summary>
		static Delegate GetGetDataCategoryHandler ()
		{
			if (cb_getDataCategory == null)
				cb_getDataCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataCategory);
			return cb_getDataCategory;
		}

		/// <summary>
		/// Runs when Java calls getDataCategory on an object whose class overrides it in managed
		/// code. DoNotTransfer leaves the incoming reference to the receiver owned by Java. The
		/// managed result goes back as a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetDataCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvotra.Datawallet.DataElement __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.DataElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DataCategory);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Lorvotra.Datawallet.DataCategory DataCategory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='DataElement']/method[@name='getDataCategory' and count(parameter)=0]"
			[Register ("getDataCategory", "()Lcom/lorvotra/datawallet/DataCategory;", "GetGetDataCategoryHandler")]
			get {
				// The key is the Java method name followed by its JNI signature. Both parts must
				// match the Java method exactly, or the lookup fails the first time the getter is
				// used.
				const string __id = "getDataCategory.()Lcom/lorvotra/datawallet/DataCategory;";
				
				// getDataCategory takes no parameters, so null is passed for the argument array.
				// The call returns a local reference that may be null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to GetObject, which releases it after
				// wrapping. A null reference yields null rather than a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.DataCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPolicy;
		#pragma warning disable 0169
		static Delegate GetGetPolicyHandler ()
		{
			if (cb_getPolicy == null)
				cb_getPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPolicy);
			return cb_getPolicy;
		}

		static IntPtr n_GetPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvotra.Datawallet.DataElement __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.DataElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Policy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Works the same way as DataCategory: a Java getter with no arguments whose object result
		/// is wrapped as Policy.
		/// </summary>
		public virtual unsafe global::Com.Lorvotra.Datawallet.Policy Policy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='DataElement']/method[@name='getPolicy' and count(parameter)=0]"
			[Register ("getPolicy", "()Lcom/lorvotra/datawallet/Policy;", "GetGetPolicyHandler")]
			get {
				const string __id = "getPolicy.()Lcom/lorvotra/datawallet/Policy;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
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
			global::Com.Lorvotra.Datawallet.DataElement __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.DataElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PolicyTranslation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same path as Policy, except that the wrapped result type is
		/// PolicyTranslation.
		/// </summary>
		public virtual unsafe global::Com.Lorvotra.Datawallet.PolicyTranslation PolicyTranslation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='DataElement']/method[@name='getPolicyTranslation' and count(parameter)=0]"
			[Register ("getPolicyTranslation", "()Lcom/lorvotra/datawallet/PolicyTranslation;", "GetGetPolicyTranslationHandler")]
			get {
				const string __id = "getPolicyTranslation.()Lcom/lorvotra/datawallet/PolicyTranslation;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.PolicyTranslation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRecipient;
		#pragma warning disable 0169
		static Delegate GetGetRecipientHandler ()
		{
			if (cb_getRecipient == null)
				cb_getRecipient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecipient);
			return cb_getRecipient;
		}

		static IntPtr n_GetRecipient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvotra.Datawallet.DataElement __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.DataElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// For an override, the managed Recipient is turned back into a Java local reference
			// that the Java caller receives.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Recipient);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Lorvotra.Datawallet.Recipient Recipient {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='DataElement']/method[@name='getRecipient' and count(parameter)=0]"
			[Register ("getRecipient", "()Lcom/lorvotra/datawallet/Recipient;", "GetGetRecipientHandler")]
			get {
				const string __id = "getRecipient.()Lcom/lorvotra/datawallet/Recipient;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Recipient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Com.Lorvotra.Datawallet.DataElement __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.DataElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// String results cross as new Java objects. NewString copies the managed TechnicalName
			// into a fresh Java string and returns its local reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.TechnicalName);
		}
#pragma warning restore 0169

		public virtual unsafe string TechnicalName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='DataElement']/method[@name='getTechnicalName' and count(parameter)=0]"
			[Register ("getTechnicalName", "()Ljava/lang/String;", "GetGetTechnicalNameHandler")]
			get {
				const string __id = "getTechnicalName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, frees the local reference afterwards. A null Java string gives
				// null.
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
			global::Com.Lorvotra.Datawallet.DataElement __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.DataElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		public virtual unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='DataElement']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Title arrives through the same copy-and-release path as TechnicalName.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the typed compareTo callback, filled on first request by the handler
		/// method below.
		/// </summary>
		static Delegate cb_compareTo_Lcom_lorvotra_datawallet_DataElement_;
		#pragma warning disable 0169
		static Delegate GetCompareTo_Lcom_lorvotra_datawallet_DataElement_Handler ()
		{
			if (cb_compareTo_Lcom_lorvotra_datawallet_DataElement_ == null)
				cb_compareTo_Lcom_lorvotra_datawallet_DataElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Lcom_lorvotra_datawallet_DataElement_);
			return cb_compareTo_Lcom_lorvotra_datawallet_DataElement_;
		}

		/// <summary>
		/// Java-to-managed path for compareTo(DataElement). Both the receiver and the argument are
		/// wrapped without taking ownership. The int from the managed CompareTo goes back
		/// unchanged, so Java's sign convention holds: negative, zero or positive.
		/// </summary>
		static int n_CompareTo_Lcom_lorvotra_datawallet_DataElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvotra.Datawallet.DataElement __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.DataElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvotra.Datawallet.DataElement p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.DataElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareTo (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='DataElement']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.lorvotra.datawallet.DataElement']]"
		[Register ("compareTo", "(Lcom/lorvotra/datawallet/DataElement;)I", "GetCompareTo_Lcom_lorvotra_datawallet_DataElement_Handler")]
		public virtual unsafe int CompareTo (global::Com.Lorvotra.Datawallet.DataElement p0)
		{
			const string __id = "compareTo.(Lcom/lorvotra/datawallet/DataElement;)I";
			try {
				// Reserves one argument slot on the stack. It holds only a handle, so nothing
				// needs freeing after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument becomes a null Java reference, so the Java compareTo
				// decides how null is treated.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int result is returned as it is; no reference is created for a primitive
				// result.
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
		/// Java reaches this callback through the Object form of compareTo. Because p0 is typed as
		/// Java.Lang.Object, the call below resolves to the Object overload, not the DataElement
		/// one.
		/// </summary>
		static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvotra.Datawallet.DataElement __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.DataElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareTo (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='DataElement']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public virtual unsafe int CompareTo (global::Java.Lang.Object p0)
		{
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
