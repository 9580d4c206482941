/*
 * Exposes the Java class com/lorvotra/datawallet/Recipient to C#: its title, description,
 * technical name, lists of data categories and data elements, a lookup of one element by string
 * and a filter of elements by category. Each public member calls into Java through the shared
 * _members table, keyed by a "name.signature" string, and takes over the local reference that
 * comes back. The Get...Handler and n_ pairs run the other way: the Register attribute names the
 * handler, which caches a delegate to the n_ method, and that method wraps Java's arguments
 * without owning them and calls the virtual managed member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvotra.Datawallet {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='Recipient']"
	[global::Android.Runtime.Register ("com/lorvotra/datawallet/Recipient", DoNotGenerateAcw=true)]
	public class Recipient : global::Java.Lang.Object {

		/// <summary>
		/// Every JNI lookup for com/lorvotra/datawallet/Recipient goes through this table. The
		/// name must match the class's Register attribute, because IDs are resolved by name and
		/// cached on first call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvotra/datawallet/Recipient", typeof (global::Com.Lorvotra.Datawallet.Recipient));

		/// <summary>
		/// JNI handle of the Java Recipient class, taken from the shared member table;
		/// ThresholdClass below returns the same handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table, so every Recipient instance resolves and reuses the same
		/// cached method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members name Recipient: the Java class here and the managed type below
		/// come from the same table, so they cannot drift apart if the registered name changes.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime uses this, to wrap an existing Java object. Recipients come from a
		/// policy translation, a purpose or a data element, never from C#.
		/// </summary>
		protected Recipient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for getDataCategories, built on the first handler request and reused
		/// afterwards; null means it has not been built yet.
		/// </summary>
		static Delegate cb_getDataCategories;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on DataCategories; the runtime
		/// calls it to obtain the native implementation it binds to getDataCategories for managed
		/// subclasses.
		/// </summary>
		static Delegate GetGetDataCategoriesHandler ()
		{
			if (cb_getDataCategories == null)
				cb_getDataCategories = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataCategories);
			return cb_getDataCategories;
		}

		/// <summary>
		/// Entry point when Java calls getDataCategories on an object backed by a managed subclass.
		/// The Java this is wrapped with DoNotTransfer because the calling Java frame owns that
		/// reference, and the call goes through the virtual DataCategories, so an override is what
		/// runs.
		/// </summary>
		static IntPtr n_GetDataCategories (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvotra.Datawallet.Recipient __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Recipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is copied into a new local reference owned by the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Lorvotra.Datawallet.DataCategory>.ToLocalJniHandle (__this.DataCategories);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java again and returns a new wrapper; nothing is cached on the managed
		/// side, so keep the result in a local when it is read in a loop.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorvotra.Datawallet.DataCategory> DataCategories {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='Recipient']/method[@name='getDataCategories' and count(parameter)=0]"
			[Register ("getDataCategories", "()Ljava/util/List;", "GetGetDataCategoriesHandler")]
			get {
				// Cache key for the method ID: method name, a dot, then the exact JNI signature.
				// The ID is resolved from these strings on first use, so the signature must match
				// the Java method exactly or the lookup fails at that call.
				const string __id = "getDataCategories.()Ljava/util/List;";
				
				// The Java method takes no arguments, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned list wraps the Java list, so each element access crosses JNI.
				return global::Android.Runtime.JavaList<global::Com.Lorvotra.Datawallet.DataCategory>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching pattern as cb_getDataCategories, for getDataElements.
		/// </summary>
		static Delegate cb_getDataElements;
		#pragma warning disable 0169
		static Delegate GetGetDataElementsHandler ()
		{
			if (cb_getDataElements == null)
				cb_getDataElements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataElements);
			return cb_getDataElements;
		}

		/// <summary>
		/// Java-to-managed entry for getDataElements; the Java this is wrapped without taking over
		/// its reference.
		/// </summary>
		static IntPtr n_GetDataElements (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvotra.Datawallet.Recipient __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Recipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed element list is turned into a new local reference that the Java caller
			// owns.
			return global::Android.Runtime.JavaList<global::Com.Lorvotra.Datawallet.DataElement>.ToLocalJniHandle (__this.DataElements);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like DataCategories, every read is a fresh Java call with a fresh wrapper.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorvotra.Datawallet.DataElement> DataElements {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='Recipient']/method[@name='getDataElements' and count(parameter)=0]"
			[Register ("getDataElements", "()Ljava/util/List;", "GetGetDataElementsHandler")]
			get {
				const string __id = "getDataElements.()Ljava/util/List;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the list wrapper take over the returned local reference,
				// so nothing here deletes it.
				return global::Android.Runtime.JavaList<global::Com.Lorvotra.Datawallet.DataElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDescription;
		#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvotra.Datawallet.Recipient __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Recipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Description becomes a new Java string whose local reference is returned
			// to the Java caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public virtual unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='Recipient']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, under
				// TransferLocalRef, frees the local reference afterwards.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Com.Lorvotra.Datawallet.Recipient __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Recipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as Description, for the technical name.
			return global::Android.Runtime.JNIEnv.NewString (__this.TechnicalName);
		}
#pragma warning restore 0169

		public virtual unsafe string TechnicalName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='Recipient']/method[@name='getTechnicalName' and count(parameter)=0]"
			[Register ("getTechnicalName", "()Ljava/lang/String;", "GetGetTechnicalNameHandler")]
			get {
				const string __id = "getTechnicalName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as Description: copy, then free the local reference.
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
			global::Com.Lorvotra.Datawallet.Recipient __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Recipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Title is handed back to Java as a new local string reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		public virtual unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='Recipient']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java null string comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDataElement_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument getDataElement; its delegate type takes three pointers:
		/// environment, this, and the string argument.
		/// </summary>
		static Delegate GetGetDataElement_Ljava_lang_String_Handler ()
		{
			if (cb_getDataElement_Ljava_lang_String_ == null)
				cb_getDataElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataElement_Ljava_lang_String_);
			return cb_getDataElement_Ljava_lang_String_;
		}

		static IntPtr n_GetDataElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvotra.Datawallet.Recipient __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Recipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument string belongs to the Java caller, so it is only read (DoNotTransfer)
			// and never freed here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The element returned by the virtual GetDataElement becomes a local reference for the
			// Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDataElement (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='Recipient']/method[@name='getDataElement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDataElement", "(Ljava/lang/String;)Lcom/lorvotra/datawallet/DataElement;", "GetGetDataElement_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorvotra.Datawallet.DataElement GetDataElement (string p0)
		{
			// The signature names both the String parameter and the DataElement return type;
			// changing either side without the other breaks the ID lookup.
			const string __id = "getDataElement.(Ljava/lang/String;)Lcom/lorvotra/datawallet/DataElement;";
			// The Java string is a local reference owned by this method and freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack; it lives only for this call, so the array itself
				// needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The string's local reference is passed by position as the single argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject returns null for a null handle.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.DataElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getDataElementsByDataCategory_Lcom_lorvotra_datawallet_DataCategory_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getDataElementsByDataCategory; as with the others, the delegate is created
		/// once and cached.
		/// </summary>
		static Delegate GetGetDataElementsByDataCategory_Lcom_lorvotra_datawallet_DataCategory_Handler ()
		{
			if (cb_getDataElementsByDataCategory_Lcom_lorvotra_datawallet_DataCategory_ == null)
				cb_getDataElementsByDataCategory_Lcom_lorvotra_datawallet_DataCategory_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataElementsByDataCategory_Lcom_lorvotra_datawallet_DataCategory_);
			return cb_getDataElementsByDataCategory_Lcom_lorvotra_datawallet_DataCategory_;
		}

		static IntPtr n_GetDataElementsByDataCategory_Lcom_lorvotra_datawallet_DataCategory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvotra.Datawallet.Recipient __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Recipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The category argument is wrapped without taking over Java's reference to it.
			global::Com.Lorvotra.Datawallet.DataCategory p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.DataCategory> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The filtered list goes back to Java as a new local reference.
			return global::Android.Runtime.JavaList<global::Com.Lorvotra.Datawallet.DataElement>.ToLocalJniHandle (__this.GetDataElementsByDataCategory (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='Recipient']/method[@name='getDataElementsByDataCategory' and count(parameter)=1 and parameter[1][@type='com.lorvotra.datawallet.DataCategory']]"
		[Register ("getDataElementsByDataCategory", "(Lcom/lorvotra/datawallet/DataCategory;)Ljava/util/List;", "GetGetDataElementsByDataCategory_Lcom_lorvotra_datawallet_DataCategory_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorvotra.Datawallet.DataElement> GetDataElementsByDataCategory (global::Com.Lorvotra.Datawallet.DataCategory p0)
		{
			// Signature: one DataCategory parameter, a java.util.List result.
			const string __id = "getDataElementsByDataCategory.(Lcom/lorvotra/datawallet/DataCategory;)Ljava/util/List;";
			try {
				// One argument slot on the stack for the category handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null category is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned list takes over the local reference, as in DataElements.
				return global::Android.Runtime.JavaList<global::Com.Lorvotra.Datawallet.DataElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
