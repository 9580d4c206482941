/*
 * Exposes a Java object to C# as Purpose, so its getters, lookups and comparisons can be called
 * from managed code. Each public member packs its arguments into a JNI buffer and calls the Java
 * method through the shared _members table under an id of the form name.signature. It then turns
 * the result into a managed value. Each member also has a static n_ callback and a Get...Handler
 * factory, named in its Register attribute, which carry calls the other way so Java can reach a
 * managed override of that member. There is no public constructor, so instances come only from
 * wrapping Java objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Lorvotra.Datawallet;

namespace Com.Lorvotra.Datawallet
{
	/// <summary>
	/// The attribute ties this type to the Java class by its slash-separated binary name, and
	/// DoNotGenerateAcw=true says no Java-side wrapper class is produced for it, because the Java
	/// class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvotra/datawallet/Purpose", DoNotGenerateAcw=true)]
	public class Purpose : global::Java.Lang.Object, global::Java.Lang.IComparable {
		/// <summary>
		/// One static table for the whole class, keyed by the JNI class name; every property and
		/// method below resolves its Java method through it by id string and reuses the resolved
		/// method. If the class name here does not match the Java class, lookups fail at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvotra/datawallet/Purpose", typeof (Purpose));

		/// <summary>
		/// Raw handle of the Java class itself, shared with other code in the assembly that needs
		/// the class rather than an instance.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same table as _members, so members of the base class resolve against this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, identifies the Java class and managed type this wrapper
		/// stands for; a managed subclass inherits both values unless it overrides them.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java Purpose reaches managed code. transfer says whether the
		/// new wrapper takes over javaReference: with TransferLocalRef it releases that reference
		/// itself, and with DoNotTransfer the caller keeps it.
		/// </summary>
		protected Purpose (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate made by GetGetDataCategoriesHandler; the static field keeps it
		/// reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getDataCategories;
		static IntPtr n_GetDataCategories (IntPtr jnienv, IntPtr native__this)
				{
			// DoNotTransfer because the references arrive from the calling Java frame, which still
			// owns them. The lookup yields the managed peer, so reading DataCategories runs a
			// managed override if there is one.
			global::Com.Lorvotra.Datawallet.Purpose __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Purpose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the list; the Java caller owns it from here.
			return global::Android.Runtime.JavaList<global::Com.Lorvotra.Datawallet.DataCategory>.ToLocalJniHandle (__this.DataCategories);
			}

		static Delegate GetGetDataCategoriesHandler ()
		{
			// Made on first request and reused after that. The method's name must equal the third
			// string in the Register attribute, since that string refers to it by name.
			if (cb_getDataCategories == null)
				cb_getDataCategories = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataCategories);
			return cb_getDataCategories;
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorvotra.Datawallet.DataCategory> DataCategories {
			// "()Ljava/util/List;" means no arguments and a java.util.List result. The element
			// type DataCategory is known only on the managed side, because the descriptor carries
			// no generic type.
			[global::Android.Runtime.Register ("getDataCategories", "()Ljava/util/List;", "GetGetDataCategoriesHandler")]
			get {
				// The id is "name.signature" and must match the signature in the Register
				// attribute. Where Java has overloads of one name, only the signature tells them
				// apart.
				const string __id = "getDataCategories.()Ljava/util/List;";
				// null for the argument buffer because the Java getter takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the list wrapper, which
				// releases it, so each read leaves no reference behind.
				return global::Android.Runtime.JavaList<global::Com.Lorvotra.Datawallet.DataCategory>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDataElements;
		static IntPtr n_GetDataElements (IntPtr jnienv, IntPtr native__this)
				{
			global::Com.Lorvotra.Datawallet.Purpose __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Purpose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Lorvotra.Datawallet.DataElement>.ToLocalJniHandle (__this.DataElements);
			}

		static Delegate GetGetDataElementsHandler ()
		{
			if (cb_getDataElements == null)
				cb_getDataElements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataElements);
			return cb_getDataElements;
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorvotra.Datawallet.DataElement> DataElements {
			[global::Android.Runtime.Register ("getDataElements", "()Ljava/util/List;", "GetGetDataElementsHandler")]
			get {
				// Same path as DataCategories; only the id and the element type DataElement
				// differ.
				const string __id = "getDataElements.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Lorvotra.Datawallet.DataElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDescription;
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
				{
			global::Com.Lorvotra.Datawallet.Purpose __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Purpose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a Java string from the managed value as a new local reference, which the Java
			// caller then owns.
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
			}

		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		public virtual unsafe string Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string and, under TransferLocalRef,
				// releases the returned reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPolicy;
		static IntPtr n_GetPolicy (IntPtr jnienv, IntPtr native__this)
				{
			global::Com.Lorvotra.Datawallet.Purpose __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Purpose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java object behind the managed Policy.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Policy);
			}

		static Delegate GetGetPolicyHandler ()
		{
			if (cb_getPolicy == null)
				cb_getPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPolicy);
			return cb_getPolicy;
		}

		public virtual unsafe global::Com.Lorvotra.Datawallet.Policy Policy {
			[global::Android.Runtime.Register ("getPolicy", "()Lcom/lorvotra/datawallet/Policy;", "GetGetPolicyHandler")]
			get {
				const string __id = "getPolicy.()Lcom/lorvotra/datawallet/Policy;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject maps the returned reference to a managed Policy and takes ownership of
				// that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Policy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPolicyTranslation;
		static IntPtr n_GetPolicyTranslation (IntPtr jnienv, IntPtr native__this)
				{
			global::Com.Lorvotra.Datawallet.Purpose __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Purpose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PolicyTranslation);
			}

		static Delegate GetGetPolicyTranslationHandler ()
		{
			if (cb_getPolicyTranslation == null)
				cb_getPolicyTranslation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPolicyTranslation);
			return cb_getPolicyTranslation;
		}

		public virtual unsafe global::Com.Lorvotra.Datawallet.PolicyTranslation PolicyTranslation {
			[global::Android.Runtime.Register ("getPolicyTranslation", "()Lcom/lorvotra/datawallet/PolicyTranslation;", "GetGetPolicyTranslationHandler")]
			get {
				const string __id = "getPolicyTranslation.()Lcom/lorvotra/datawallet/PolicyTranslation;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// As with Policy, the local reference from the call passes to the wrapper that
				// GetObject returns.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.PolicyTranslation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRecipients;
		static IntPtr n_GetRecipients (IntPtr jnienv, IntPtr native__this)
				{
			global::Com.Lorvotra.Datawallet.Purpose __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Purpose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Lorvotra.Datawallet.Recipient>.ToLocalJniHandle (__this.Recipients);
			}

		static Delegate GetGetRecipientsHandler ()
		{
			if (cb_getRecipients == null)
				cb_getRecipients = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecipients);
			return cb_getRecipients;
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorvotra.Datawallet.Recipient> Recipients {
			[global::Android.Runtime.Register ("getRecipients", "()Ljava/util/List;", "GetGetRecipientsHandler")]
			get {
				const string __id = "getRecipients.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Element type here is Recipient, again known only from the managed declaration.
				return global::Android.Runtime.JavaList<global::Com.Lorvotra.Datawallet.Recipient>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTechnicalName;
		static IntPtr n_GetTechnicalName (IntPtr jnienv, IntPtr native__this)
				{
			global::Com.Lorvotra.Datawallet.Purpose __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Purpose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.TechnicalName);
			}

		static Delegate GetGetTechnicalNameHandler ()
		{
			if (cb_getTechnicalName == null)
				cb_getTechnicalName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTechnicalName);
			return cb_getTechnicalName;
		}

		public virtual unsafe string TechnicalName {
			[global::Android.Runtime.Register ("getTechnicalName", "()Ljava/lang/String;", "GetGetTechnicalNameHandler")]
			get {
				const string __id = "getTechnicalName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same string path as Description, under the id for getTechnicalName.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTitle;
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
				{
			global::Com.Lorvotra.Datawallet.Purpose __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Purpose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Title);
			}

		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		public virtual unsafe string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same string path as Description, under the id for getTitle.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_compareTo_Lcom_lorvotra_datawallet_Purpose_;
		static int n_CompareTo_Lcom_lorvotra_datawallet_Purpose_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
			global::Com.Lorvotra.Datawallet.Purpose __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Purpose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both the receiver and the argument are borrowed from the Java frame, hence
			// DoNotTransfer for each.
			global::Com.Lorvotra.Datawallet.Purpose p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Purpose> (native_p0, JniHandleOwnership.DoNotTransfer);
			// With two CompareTo overloads, C# picks this one because p0 is typed Purpose, which
			// is more specific than Java.Lang.Object.
			int __ret = __this.CompareTo (p0);
			return __ret;
			}

		static Delegate GetCompareTo_Lcom_lorvotra_datawallet_Purpose_Handler ()
		{
			if (cb_compareTo_Lcom_lorvotra_datawallet_Purpose_ == null)
				cb_compareTo_Lcom_lorvotra_datawallet_Purpose_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Lcom_lorvotra_datawallet_Purpose_);
			return cb_compareTo_Lcom_lorvotra_datawallet_Purpose_;
		}

		/// <summary>
		/// "(Lcom/lorvotra/datawallet/Purpose;)I" reads as one Purpose argument and an int result.
		/// This is the typed counterpart of the Object overload at the end of the class.
		/// </summary>
		[global::Android.Runtime.Register ("compareTo", "(Lcom/lorvotra/datawallet/Purpose;)I", "GetCompareTo_Lcom_lorvotra_datawallet_Purpose_Handler")]
		public virtual unsafe int CompareTo (global::Com.Lorvotra.Datawallet.Purpose p0)
		{
			const string __id = "compareTo.(Lcom/lorvotra/datawallet/Purpose;)I";
			// One JNI argument slot on the stack; it lives only until this method returns, which
			// is after the Java call has finished.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A managed null becomes IntPtr.Zero, a Java null, so the Java method decides what
			// comparing with null does.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// An int comes back by value, so there is no reference to release here.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_getDataElement_Lcom_lorvotra_datawallet_Recipient_Ljava_lang_String_;
		static IntPtr n_GetDataElement_Lcom_lorvotra_datawallet_Recipient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
				{
			global::Com.Lorvotra.Datawallet.Purpose __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Purpose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvotra.Datawallet.Recipient p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Recipient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string argument also belongs to the Java caller, so it is copied out without
			// taking ownership.
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvotra.Datawallet.DataElement __ret = __this.GetDataElement (p0, p1);
			// Returns a new local reference to the managed result's Java object, for the Java
			// caller to own.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}

		static Delegate GetGetDataElement_Lcom_lorvotra_datawallet_Recipient_Ljava_lang_String_Handler ()
		{
			if (cb_getDataElement_Lcom_lorvotra_datawallet_Recipient_Ljava_lang_String_ == null)
				cb_getDataElement_Lcom_lorvotra_datawallet_Recipient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataElement_Lcom_lorvotra_datawallet_Recipient_Ljava_lang_String_);
			return cb_getDataElement_Lcom_lorvotra_datawallet_Recipient_Ljava_lang_String_;
		}

		/// <summary>
		/// Java has two getDataElement methods. This one's descriptor starts with a Recipient and
		/// the other's with a String, and each overload has its own id and handler.
		/// </summary>
		[global::Android.Runtime.Register ("getDataElement", "(Lcom/lorvotra/datawallet/Recipient;Ljava/lang/String;)Lcom/lorvotra/datawallet/DataElement;", "GetGetDataElement_Lcom_lorvotra_datawallet_Recipient_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorvotra.Datawallet.DataElement GetDataElement (global::Com.Lorvotra.Datawallet.Recipient p0, string p1)
		{
			// Made before the try block, so the finally clause always has a reference to release.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "getDataElement.(Lcom/lorvotra/datawallet/Recipient;Ljava/lang/String;)Lcom/lorvotra/datawallet/DataElement;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// If Java returns null, the handle is IntPtr.Zero and GetObject yields null, so
				// callers must handle a missing element.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.DataElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java call does not take over its arguments, so this reference is freed here
				// whether the call returns or throws. Without this, repeated calls from a thread
				// that never returns to Java would keep filling its JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_getDataElement_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr n_GetDataElement_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
				{
			global::Com.Lorvotra.Datawallet.Purpose __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Purpose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are borrowed from the Java frame; neither reference is released here.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvotra.Datawallet.DataElement __ret = __this.GetDataElement (p0, p1);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}

		static Delegate GetGetDataElement_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getDataElement_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getDataElement_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataElement_Ljava_lang_String_Ljava_lang_String_);
			return cb_getDataElement_Ljava_lang_String_Ljava_lang_String_;
		}

		[global::Android.Runtime.Register ("getDataElement", "(Ljava/lang/String;Ljava/lang/String;)Lcom/lorvotra/datawallet/DataElement;", "GetGetDataElement_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorvotra.Datawallet.DataElement GetDataElement (string p0, string p1)
		{
			// Two Java strings are made for the two arguments, and both are released in the
			// finally clause below.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// "(Ljava/lang/String;Ljava/lang/String;)Lcom/lorvotra/datawallet/DataElement;"
				// means two strings in and one DataElement out. That signature is what tells this
				// overload apart from the Recipient one.
				const string __id = "getDataElement.(Ljava/lang/String;Ljava/lang/String;)Lcom/lorvotra/datawallet/DataElement;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.DataElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_getDataElementsByRecipient_Lcom_lorvotra_datawallet_Recipient_;
		static IntPtr n_GetDataElementsByRecipient_Lcom_lorvotra_datawallet_Recipient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
			global::Com.Lorvotra.Datawallet.Purpose __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Purpose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvotra.Datawallet.Recipient p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Recipient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the returned managed list into a local reference that the Java caller owns.
			return global::Android.Runtime.JavaList<global::Com.Lorvotra.Datawallet.DataElement>.ToLocalJniHandle (__this.GetDataElementsByRecipient (p0));
			}

		static Delegate GetGetDataElementsByRecipient_Lcom_lorvotra_datawallet_Recipient_Handler ()
		{
			if (cb_getDataElementsByRecipient_Lcom_lorvotra_datawallet_Recipient_ == null)
				cb_getDataElementsByRecipient_Lcom_lorvotra_datawallet_Recipient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataElementsByRecipient_Lcom_lorvotra_datawallet_Recipient_);
			return cb_getDataElementsByRecipient_Lcom_lorvotra_datawallet_Recipient_;
		}

		[global::Android.Runtime.Register ("getDataElementsByRecipient", "(Lcom/lorvotra/datawallet/Recipient;)Ljava/util/List;", "GetGetDataElementsByRecipient_Lcom_lorvotra_datawallet_Recipient_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorvotra.Datawallet.DataElement> GetDataElementsByRecipient (global::Com.Lorvotra.Datawallet.Recipient p0)
		{
			const string __id = "getDataElementsByRecipient.(Lcom/lorvotra/datawallet/Recipient;)Ljava/util/List;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Recipient is passed by its existing handle, which stays owned by the managed
			// wrapper, so nothing needs releasing after the call.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The list reference returned by Java is handed over with TransferLocalRef, just as in
			// the list properties.
			return global::Android.Runtime.JavaList<global::Com.Lorvotra.Datawallet.DataElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getDataElementsByRecipient_Ljava_lang_String_;
		static IntPtr n_GetDataElementsByRecipient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
			global::Com.Lorvotra.Datawallet.Purpose __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Purpose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Lorvotra.Datawallet.DataElement>.ToLocalJniHandle (__this.GetDataElementsByRecipient (p0));
			}

		static Delegate GetGetDataElementsByRecipient_Ljava_lang_String_Handler ()
		{
			if (cb_getDataElementsByRecipient_Ljava_lang_String_ == null)
				cb_getDataElementsByRecipient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataElementsByRecipient_Ljava_lang_String_);
			return cb_getDataElementsByRecipient_Ljava_lang_String_;
		}

		/// <summary>
		/// String counterpart of the Recipient overload. Like the typed version, it returns a list
		/// wrapped by JavaList.
		/// </summary>
		[global::Android.Runtime.Register ("getDataElementsByRecipient", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDataElementsByRecipient_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorvotra.Datawallet.DataElement> GetDataElementsByRecipient (string p0)
		{
			// Made before the try block so the finally clause can always release it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "getDataElementsByRecipient.(Ljava/lang/String;)Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Lorvotra.Datawallet.DataElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getRecipient_Ljava_lang_String_;
		static IntPtr n_GetRecipient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
			global::Com.Lorvotra.Datawallet.Purpose __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Purpose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Resolves through the managed peer, so a managed override of GetRecipient answers the
			// call from Java.
			global::Com.Lorvotra.Datawallet.Recipient __ret = __this.GetRecipient (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}

		static Delegate GetGetRecipient_Ljava_lang_String_Handler ()
		{
			if (cb_getRecipient_Ljava_lang_String_ == null)
				cb_getRecipient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRecipient_Ljava_lang_String_);
			return cb_getRecipient_Ljava_lang_String_;
		}

		[global::Android.Runtime.Register ("getRecipient", "(Ljava/lang/String;)Lcom/lorvotra/datawallet/Recipient;", "GetGetRecipient_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorvotra.Datawallet.Recipient GetRecipient (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "getRecipient.(Ljava/lang/String;)Lcom/lorvotra/datawallet/Recipient;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Java result gives a null managed Recipient, through the same GetObject
				// path as GetDataElement.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Recipient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_compareTo_Ljava_lang_Object_;
		static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
			global::Com.Lorvotra.Datawallet.Purpose __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Purpose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is typed only as Java.Lang.Object, so any Java object can arrive here,
			// not only a Purpose.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the argument as Java.Lang.Object, so the call binds to the Object overload
			// below, not to the typed one.
			int __ret = __this.CompareTo (p0);
			return __ret;
			}

		static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
		{
			if (cb_compareTo_Ljava_lang_Object_ == null)
				cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Ljava_lang_Object_);
			return cb_compareTo_Ljava_lang_Object_;
		}

		/// <summary>
		/// This overload satisfies Java.Lang.IComparable, whose Java method takes an Object. Java
		/// code that compares Purpose values through the Comparable interface calls this signature
		/// rather than the typed one.
		/// </summary>
		[global::Android.Runtime.Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public virtual unsafe int CompareTo (global::Java.Lang.Object p0)
		{
			const string __id = "compareTo.(Ljava/lang/Object;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument reaches Java as a null reference, just as in the typed overload.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

	}
}
