/*
 * Wraps a Java class in a managed class so .NET code can read two string values from the Java
 * object and call its boolean-returning methods that add, delete, empty, remove and set keyed or
 * named values. Outbound calls go through the shared static _members table. It finds each Java
 * method by a "name.signature" string and invokes it on the wrapped instance. Inbound calls arrive
 * through the static n_ methods, which the runtime binds by the handler names in the Register
 * attributes, so Java callers reach managed overrides. String arguments become JNI local
 * references that a finally block releases, and object arguments are kept alive until the Java
 * call returns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Melnovia.Android.Internal.Attribute {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/attribute/AttributeManager", DoNotGenerateAcw=true)]
	public class AttributeManager : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/field[@name='MAX_SIZE_ACCEPTED']"
		[global::Android.Runtime.Register ("MAX_SIZE_ACCEPTED")]
		public const int MaxSizeAccepted = (int) 450;

		/// <summary>
		/// One JniPeerMembers per class, shared by all instances, ties this managed type to the
		/// Java class name. Every method below passes its "name.signature" id here, and the lookup
		/// is cached so a Java method is resolved once and reused. If the class string stops
		/// matching the Java class, every call on the type fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/attribute/AttributeManager", typeof (AttributeManager));

		/// <summary>
		/// Exposes the raw JNI class handle taken from the shared peer members, for code that needs
		/// the class handle itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same static table used by the methods below, so the base Java.Lang.Object
		/// machinery resolves members against this Java class and not a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Jni", "JI1100:JniPeerMembers are incomplete.", Justification = "<Pending>")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime this class's JNI handle as the dispatch threshold. Together with
		/// ThresholdType it tells the runtime where calls on a managed subclass must switch from
		/// virtual to non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Jni", "JI1100:JniPeerMembers are incomplete.", Justification = "<Pending>")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that the peer members were built for. The runtime compares it
		/// with an instance's actual type to decide how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Jni", "JI1101:JniPeerMembers.ManagedPeerType should not be accessed directly.", Justification = "<Pending>")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference instead of creating a new one. The transfer
		/// value states whether this wrapper takes ownership of javaReference. No constructor in
		/// this class creates a fresh Java instance, so instances come from Java or from the
		/// runtime.
		/// </summary>
		protected AttributeManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate for the getSor callback so it is built at most once per process and
		/// then reused for each registration.
		/// </summary>
		static Delegate cb_getSor;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Sor, so the runtime finds it by that string rather
		/// than through a direct call. Renaming it without changing the attribute breaks binding of
		/// managed overrides.
		/// </summary>
		static Delegate GetGetSorHandler ()
		{
			// Lazy creation: the first call wraps n_GetSor in a marshalling delegate whose
			// signature (env, this) -> object handle matches the Java getter. Later calls return
			// the cached value.
			if (cb_getSor == null)
				cb_getSor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSor);
			return cb_getSor;
		}

		/// <summary>
		/// Entry point for Java calling getSor on an object backed by a managed subclass. It
		/// returns a new Java string built from the managed Sor value.
		/// </summary>
		static IntPtr n_GetSor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference owned by the Java caller. The
			// string made by NewString is handed back to Java as the return value.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Sor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so managed subclasses can override it. Java calls to getSor then route through
		/// n_GetSor to the override.
		/// </summary>
		public virtual unsafe string Sor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='getSor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSor", "()Ljava/lang/String;", "GetGetSorHandler")]
			get {
				// The id joins the Java method name and its JNI signature: no parameters and a
				// java.lang.String result. A mismatch with the Java class makes the lookup fail at
				// call time.
				const string __id = "getSor.()Ljava/lang/String;";
				try {
					// Invokes getSor on the wrapped Java object and receives a local reference to
					// the returned string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef converts the Java string to a managed string and releases
					// the local reference in the same step, so no cleanup is needed afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getUserId, created on first use by GetGetUserIdHandler.
		/// </summary>
		static Delegate cb_getUserId;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on UserId, which lets Java calls to
		/// getUserId reach a managed override.
		/// </summary>
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// Callback used when Java reads getUserId on a managed-backed instance. It reads the
		/// managed UserId and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here. Writing the value goes through SetUserId and clearing it through
		/// UnsetUserId, both further down.
		/// </summary>
		public virtual unsafe string UserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='getUserId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				const string __id = "getUserId.()Ljava/lang/String;";
				try {
					// Same round trip as Sor: the call returns a local string reference, and the
					// next line converts it and releases the reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for add(String, String). The field name spells out the JNI parameter
		/// types, which keeps it apart from the other two-string methods that share the same
		/// marshal shape.
		/// </summary>
		static Delegate cb_add_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_Z is the (env, this, object, object) -&gt; boolean shape that matches
		/// add's signature. The delegate is built once and reused.
		/// </summary>
		static Delegate GetAdd_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_add_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_add_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Add_Ljava_lang_String_Ljava_lang_String_);
			return cb_add_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound path for Java calling add on a managed-backed object. It converts both JNI
		/// strings to managed strings and forwards them to the virtual Add.
		/// </summary>
		static bool n_Add_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			// Gets the managed wrapper already paired with the Java this. DoNotTransfer means this
			// callback must not release that reference.
			global::Com.Melnovia.Android.Internal.Attribute.AttributeManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Key and value references belong to the Java caller, so they are read without
			// transfer and left for Java to free.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member, so a subclass override runs here. The boolean is returned
			// to Java unchanged.
			bool __ret = __this.Add (key, value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='add' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("add", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetAdd_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool Add (string key, string value)
		{
			// Signature "(Ljava/lang/String;Ljava/lang/String;)Z" means two String parameters and
			// a boolean result. It must match the Java declaration exactly.
			const string __id = "add.(Ljava/lang/String;Ljava/lang/String;)Z";
			// Both strings become JNI local references before the try block. They are released in
			// finally even when the Java call throws.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Two argument slots on the stack, filled in Java parameter order: index 0 for key
				// and index 1 for value. Swapping them swaps the meaning on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				// When the instance's managed type is a subclass, the runtime calls this class's
				// Java method non-virtually. An override that calls base.Add therefore reaches the
				// Java code instead of looping back through n_Add.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deleting local references here keeps repeated calls from filling the JNI local
				// reference table, which has limited room within one native frame.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached callback for delete(String), built on demand from n_Delete_Ljava_lang_String_.
		/// </summary>
		static Delegate cb_delete_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDelete_Ljava_lang_String_Handler ()
		{
			if (cb_delete_Ljava_lang_String_ == null)
				cb_delete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Delete_Ljava_lang_String_);
			return cb_delete_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for delete. It converts the single key and returns the managed
		/// Delete result to Java.
		/// </summary>
		static bool n_Delete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Melnovia.Android.Internal.Attribute.AttributeManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Delete (key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("delete", "(Ljava/lang/String;)Z", "GetDelete_Ljava_lang_String_Handler")]
		public virtual unsafe bool Delete (string key)
		{
			// One String parameter and a boolean result. The result is whatever the Java delete
			// returns for that key.
			const string __id = "delete.(Ljava/lang/String;)Z";
			// The key becomes a local reference that the finally block below releases after the
			// Java call.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Released in finally so a Java exception surfacing through the invoke does not
				// leak the key reference.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached callback for empty(String). It has the same marshal shape as delete: one object
		/// argument and a boolean result.
		/// </summary>
		static Delegate cb_empty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEmpty_Ljava_lang_String_Handler ()
		{
			if (cb_empty_Ljava_lang_String_ == null)
				cb_empty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Empty_Ljava_lang_String_);
			return cb_empty_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound path for empty. It reads the key from Java and forwards it to the virtual Empty.
		/// </summary>
		static bool n_Empty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Melnovia.Android.Internal.Attribute.AttributeManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Empty (key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='empty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("empty", "(Ljava/lang/String;)Z", "GetEmpty_Ljava_lang_String_Handler")]
		public virtual unsafe bool Empty (string key)
		{
			// The Java name is empty and its signature takes one String. The boolean result comes
			// straight from Java.
			const string __id = "empty.(Ljava/lang/String;)Z";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// A single-element argument block. The key's local reference stays valid until the
				// finally block runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached callback for remove(String, String). It has the same two-string shape as add and
		/// uses the PPLL_Z delegate.
		/// </summary>
		static Delegate cb_remove_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Remove_Ljava_lang_String_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound path for remove. Both Java strings are read without taking ownership and passed
		/// to the virtual Remove.
		/// </summary>
		static bool n_Remove_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Melnovia.Android.Internal.Attribute.AttributeManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Remove (key, value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='remove' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRemove_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool Remove (string key, string value)
		{
			// Unlike delete, remove takes a second String as well. The id must carry both
			// parameters, or the lookup resolves to nothing.
			const string __id = "remove.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Slot 0 holds the key and slot 1 the value, matching the Java parameter order in
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both local references are freed, whether or not the Java call returns normally.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached callback for setBirthDate(Date). The argument is a Java object rather than a
		/// string, so the inbound side uses GetObject instead of GetString.
		/// </summary>
		static Delegate cb_setBirthDate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetBirthDate_Ljava_util_Date_Handler ()
		{
			if (cb_setBirthDate_Ljava_util_Date_ == null)
				cb_setBirthDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetBirthDate_Ljava_util_Date_);
			return cb_setBirthDate_Ljava_util_Date_;
		}

		/// <summary>
		/// Inbound path for setBirthDate. It finds or creates the managed Java.Util.Date wrapper
		/// for the incoming reference and forwards it.
		/// </summary>
		static bool n_SetBirthDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			global::Com.Melnovia.Android.Internal.Attribute.AttributeManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns a managed wrapper around the Java Date. DoNotTransfer keeps
			// ownership with the Java caller.
			global::Java.Util.Date date = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetBirthDate (date);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setBirthDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("setBirthDate", "(Ljava/util/Date;)Z", "GetSetBirthDate_Ljava_util_Date_Handler")]
		public virtual unsafe bool SetBirthDate (global::Java.Util.Date date)
		{
			// Signature "(Ljava/util/Date;)Z" takes one java.util.Date and returns a boolean.
			const string __id = "setBirthDate.(Ljava/util/Date;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed date becomes IntPtr.Zero, so Java receives null. Otherwise the
				// existing handle is passed and no new local reference is made, which is why no
				// DeleteLocalRef follows.
				__args [0] = new JniArgumentValue ((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the managed Date wrapper reachable until after the Java call, so the
				// collector cannot release its handle while Java is still using it.
				global::System.GC.KeepAlive (date);
			}
		}

		/// <summary>
		/// Cached callback for setBoolean(String, Boolean). The second argument is the boxed
		/// java.lang.Boolean, not a primitive, which is why the shape is PPLL_Z.
		/// </summary>
		static Delegate cb_setBoolean_Ljava_lang_String_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetBoolean_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setBoolean_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_setBoolean_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetBoolean_Ljava_lang_String_Ljava_lang_Boolean_);
			return cb_setBoolean_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Inbound path for setBoolean. The key becomes a managed string and the value a
		/// Java.Lang.Boolean wrapper.
		/// </summary>
		static bool n_SetBoolean_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Melnovia.Android.Internal.Attribute.AttributeManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// A Java null value gives a null wrapper here, and that null is passed on to
			// SetBoolean.
			global::Java.Lang.Boolean value = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetBoolean (key, value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("setBoolean", "(Ljava/lang/String;Ljava/lang/Boolean;)Z", "GetSetBoolean_Ljava_lang_String_Ljava_lang_Boolean_Handler")]
		public virtual unsafe bool SetBoolean (string key, global::Java.Lang.Boolean value)
		{
			// Uses the boxed type in the signature, so .NET callers must pass a Java.Lang.Boolean
			// instance. Passing null sends Java null.
			const string __id = "setBoolean.(Ljava/lang/String;Ljava/lang/Boolean;)Z";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// Only the key needs a new local reference. The Boolean already has a handle, or
				// IntPtr.Zero for null.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// The key reference is deleted and the Boolean wrapper is held alive, covering
				// both kinds of argument used in this call.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached callback for setCity(String), which takes only a value and no key.
		/// </summary>
		static Delegate cb_setCity_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCity_Ljava_lang_String_Handler ()
		{
			if (cb_setCity_Ljava_lang_String_ == null)
				cb_setCity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCity_Ljava_lang_String_);
			return cb_setCity_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound path for setCity. It converts the city string and returns the managed SetCity
		/// result.
		/// </summary>
		static bool n_SetCity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_city)
		{
			global::Com.Melnovia.Android.Internal.Attribute.AttributeManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string city = JNIEnv.GetString (native_city, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCity (city);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setCity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCity", "(Ljava/lang/String;)Z", "GetSetCity_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetCity (string city)
		{
			// The argument goes to Java as a local string reference that is freed in finally, like
			// the other single-string setters.
			const string __id = "setCity.(Ljava/lang/String;)Z";
			IntPtr native_city = JNIEnv.NewString (city);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_city);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_city);
			}
		}

		/// <summary>
		/// Cached callback for setCountry(String). It is built on first request for the handler.
		/// </summary>
		static Delegate cb_setCountry_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCountry_Ljava_lang_String_Handler ()
		{
			if (cb_setCountry_Ljava_lang_String_ == null)
				cb_setCountry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCountry_Ljava_lang_String_);
			return cb_setCountry_Ljava_lang_String_;
		}

		static bool n_SetCountry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_country)
		{
			global::Com.Melnovia.Android.Internal.Attribute.AttributeManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string country = JNIEnv.GetString (native_country, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCountry (country);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setCountry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCountry", "(Ljava/lang/String;)Z", "GetSetCountry_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetCountry (string country)
		{
			// One String parameter and a boolean result. The reference created for country is
			// released after the call.
			const string __id = "setCountry.(Ljava/lang/String;)Z";
			IntPtr native_country = JNIEnv.NewString (country);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_country);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_country);
			}
		}

		/// <summary>
		/// Cached callback for setDate(String, Date). It pairs a key with a java.util.Date value.
		/// </summary>
		static Delegate cb_setDate_Ljava_lang_String_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetDate_Ljava_lang_String_Ljava_util_Date_Handler ()
		{
			if (cb_setDate_Ljava_lang_String_Ljava_util_Date_ == null)
				cb_setDate_Ljava_lang_String_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetDate_Ljava_lang_String_Ljava_util_Date_);
			return cb_setDate_Ljava_lang_String_Ljava_util_Date_;
		}

		/// <summary>
		/// Inbound path for setDate. The key is read as a string and the value through a managed
		/// Date wrapper, both without taking ownership.
		/// </summary>
		static bool n_SetDate_Ljava_lang_String_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Melnovia.Android.Internal.Attribute.AttributeManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date value = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetDate (key, value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setDate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("setDate", "(Ljava/lang/String;Ljava/util/Date;)Z", "GetSetDate_Ljava_lang_String_Ljava_util_Date_Handler")]
		public virtual unsafe bool SetDate (string key, global::Java.Util.Date value)
		{
			// setDate and setDateTime below have identical signatures and differ only by Java
			// method name. The id string alone decides which one runs.
			const string __id = "setDate.(Ljava/lang/String;Ljava/util/Date;)Z";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached callback for setDateTime(String, Date). Its marshal shape is the same as
		/// setDate's.
		/// </summary>
		static Delegate cb_setDateTime_Ljava_lang_String_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetDateTime_Ljava_lang_String_Ljava_util_Date_Handler ()
		{
			if (cb_setDateTime_Ljava_lang_String_Ljava_util_Date_ == null)
				cb_setDateTime_Ljava_lang_String_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetDateTime_Ljava_lang_String_Ljava_util_Date_);
			return cb_setDateTime_Ljava_lang_String_Ljava_util_Date_;
		}

		static bool n_SetDateTime_Ljava_lang_String_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Melnovia.Android.Internal.Attribute.AttributeManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date value = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetDateTime (key, value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setDateTime' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("setDateTime", "(Ljava/lang/String;Ljava/util/Date;)Z", "GetSetDateTime_Ljava_lang_String_Ljava_util_Date_Handler")]
		public virtual unsafe bool SetDateTime (string key, global::Java.Util.Date value)
		{
			// Same argument handling as SetDate: the key is a local reference freed in finally,
			// and the Date is passed by its existing handle and kept alive.
			const string __id = "setDateTime.(Ljava/lang/String;Ljava/util/Date;)Z";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached callback for setEmail(String).
		/// </summary>
		static Delegate cb_setEmail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setEmail_Ljava_lang_String_ == null)
				cb_setEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetEmail_Ljava_lang_String_);
			return cb_setEmail_Ljava_lang_String_;
		}

		static bool n_SetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			global::Com.Melnovia.Android.Internal.Attribute.AttributeManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetEmail (email);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setEmail", "(Ljava/lang/String;)Z", "GetSetEmail_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetEmail (string email)
		{
			// Sends email as a JNI string and returns Java's boolean result. The local reference
			// is freed afterwards.
			const string __id = "setEmail.(Ljava/lang/String;)Z";
			IntPtr native_email = JNIEnv.NewString (email);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_email);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_email);
			}
		}

		/// <summary>
		/// Cached callback for setFirstName(String).
		/// </summary>
		static Delegate cb_setFirstName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFirstName_Ljava_lang_String_Handler ()
		{
			if (cb_setFirstName_Ljava_lang_String_ == null)
				cb_setFirstName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetFirstName_Ljava_lang_String_);
			return cb_setFirstName_Ljava_lang_String_;
		}

		static bool n_SetFirstName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstName)
		{
			global::Com.Melnovia.Android.Internal.Attribute.AttributeManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string firstName = JNIEnv.GetString (native_firstName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetFirstName (firstName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setFirstName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setFirstName", "(Ljava/lang/String;)Z", "GetSetFirstName_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetFirstName (string firstName)
		{
			// One String in and a boolean out. The firstName reference lives only for the duration
			// of the call.
			const string __id = "setFirstName.(Ljava/lang/String;)Z";
			IntPtr native_firstName = JNIEnv.NewString (firstName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_firstName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_firstName);
			}
		}

		/// <summary>
		/// Cached callback for the setGender overload that takes the nested Gender type. A second,
		/// separate field serves the Integer overload.
		/// </summary>
		static Delegate cb_setGender_Lcom_lorvotra_LorvoTra_Gender_;
#pragma warning disable 0169
		static Delegate GetSetGender_Lcom_lorvotra_LorvoTra_Gender_Handler ()
		{
			if (cb_setGender_Lcom_lorvotra_LorvoTra_Gender_ == null)
				cb_setGender_Lcom_lorvotra_LorvoTra_Gender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetGender_Lcom_lorvotra_LorvoTra_Gender_);
			return cb_setGender_Lcom_lorvotra_LorvoTra_Gender_;
		}

		/// <summary>
		/// Inbound path for the Gender overload. The incoming reference is wrapped as the managed
		/// Gender type and forwarded.
		/// </summary>
		static bool n_SetGender_Lcom_lorvotra_LorvoTra_Gender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gender)
		{
			global::Com.Melnovia.Android.Internal.Attribute.AttributeManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Gender object without taking ownership. A Java null yields a null
			// managed argument.
			global::Com.Lorvotra.LorvoTra.Gender gender = global::Java.Lang.Object.GetObject<Com.Lorvotra.LorvoTra.Gender> (native_gender, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetGender (gender);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setGender' and count(parameter)=1 and parameter[1][@type='com.lorvotra.LorvoTra.Gender']]"
		[global::Android.Runtime.Register ("setGender", "(Lcom/lorvotra/LorvoTra$Gender;)Z", "GetSetGender_Lcom_lorvotra_LorvoTra_Gender_Handler")]
		public virtual unsafe bool SetGender (global::Com.Lorvotra.LorvoTra.Gender gender)
		{
			// The `$` in the signature marks Gender as a class nested inside LorvoTra. Writing it
			// with `/` or `.` names a different class and the method will not resolve.
			const string __id = "setGender.(Lcom/lorvotra/LorvoTra$Gender;)Z";
			// No new local reference is created here: the Gender argument is passed by its
			// existing handle, so the finally block only keeps it alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero and reaches Java as null. Any other value is passed by
				// its handle.
				__args [0] = new JniArgumentValue ((gender == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gender).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (gender);
			}
		}

		/// <summary>
		/// Cached callback for the setGender(Integer) overload. Both overloads share a Java name,
		/// so the field names carry the parameter type to tell them apart.
		/// </summary>
		static Delegate cb_setGender_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetGender_Ljava_lang_Integer_Handler ()
		{
			if (cb_setGender_Ljava_lang_Integer_ == null)
				cb_setGender_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetGender_Ljava_lang_Integer_);
			return cb_setGender_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Inbound path for setGender(Integer). It wraps the Java Integer and calls the managed
		/// Integer overload.
		/// </summary>
		static bool n_SetGender_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gender)
		{
			global::Com.Melnovia.Android.Internal.Attribute.AttributeManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer gender = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_gender, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetGender (gender);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setGender' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("setGender", "(Ljava/lang/Integer;)Z", "GetSetGender_Ljava_lang_Integer_Handler")]
		public virtual unsafe bool SetGender (global::Java.Lang.Integer gender)
		{
			// Overload chosen by static argument type. SetGender(new Java.Lang.Integer(1)) uses
			// this signature, while a Gender value uses the nested-class one. A bare null literal
			// matches both overloads and will not compile without a cast.
			const string __id = "setGender.(Ljava/lang/Integer;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((gender == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gender).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (gender);
			}
		}

		/// <summary>
		/// Cached callback for setLastName(String).
		/// </summary>
		static Delegate cb_setLastName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLastName_Ljava_lang_String_Handler ()
		{
			if (cb_setLastName_Ljava_lang_String_ == null)
				cb_setLastName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetLastName_Ljava_lang_String_);
			return cb_setLastName_Ljava_lang_String_;
		}

		static bool n_SetLastName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastName)
		{
			global::Com.Melnovia.Android.Internal.Attribute.AttributeManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lastName = JNIEnv.GetString (native_lastName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetLastName (lastName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setLastName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLastName", "(Ljava/lang/String;)Z", "GetSetLastName_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetLastName (string lastName)
		{
			// One String parameter and a boolean result, freed and returned the same way as the
			// other name setters.
			const string __id = "setLastName.(Ljava/lang/String;)Z";
			IntPtr native_lastName = JNIEnv.NewString (lastName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lastName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_lastName);
			}
		}

		/// <summary>
		/// Cached callback for setNumber(String, Double), the first of five setNumber overloads.
		/// Each overload has its own field and handler.
		/// </summary>
		static Delegate cb_setNumber_Ljava_lang_String_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetNumber_Ljava_lang_String_Ljava_lang_Double_Handler ()
		{
			if (cb_setNumber_Ljava_lang_String_Ljava_lang_Double_ == null)
				cb_setNumber_Ljava_lang_String_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetNumber_Ljava_lang_String_Ljava_lang_Double_);
			return cb_setNumber_Ljava_lang_String_Ljava_lang_Double_;
		}

		static bool n_SetNumber_Ljava_lang_String_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Melnovia.Android.Internal.Attribute.AttributeManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The value arrives as a java.lang.Double object. A Java null gives a null wrapper
			// rather than zero.
			global::Java.Lang.Double value = global::Java.Lang.Object.GetObject<Java.Lang.Double> (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetNumber (key, value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Double']]"
		[global::Android.Runtime.Register ("setNumber", "(Ljava/lang/String;Ljava/lang/Double;)Z", "GetSetNumber_Ljava_lang_String_Ljava_lang_Double_Handler")]
		public virtual unsafe bool SetNumber (string key, global::Java.Lang.Double value)
		{
			// The Double overload. C# picks it only when the argument's static type is
			// Java.Lang.Double, so a plain double does not select it.
			const string __id = "setNumber.(Ljava/lang/String;Ljava/lang/Double;)Z";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The boxed number goes to Java by its existing handle, or as null when value is
				// null.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached callback for setNumber(String, Float).
		/// </summary>
		static Delegate cb_setNumber_Ljava_lang_String_Ljava_lang_Float_;
#pragma warning disable 0169
		static Delegate GetSetNumber_Ljava_lang_String_Ljava_lang_Float_Handler ()
		{
			if (cb_setNumber_Ljava_lang_String_Ljava_lang_Float_ == null)
				cb_setNumber_Ljava_lang_String_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetNumber_Ljava_lang_String_Ljava_lang_Float_);
			return cb_setNumber_Ljava_lang_String_Ljava_lang_Float_;
		}

		static bool n_SetNumber_Ljava_lang_String_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Melnovia.Android.Internal.Attribute.AttributeManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Float value = global::Java.Lang.Object.GetObject<Java.Lang.Float> (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetNumber (key, value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Float']]"
		[global::Android.Runtime.Register ("setNumber", "(Ljava/lang/String;Ljava/lang/Float;)Z", "GetSetNumber_Ljava_lang_String_Ljava_lang_Float_Handler")]
		public virtual unsafe bool SetNumber (string key, global::Java.Lang.Float value)
		{
			// The Float overload. The id's "Ljava/lang/Float;" selects the Java method that takes
			// a java.lang.Float.
			const string __id = "setNumber.(Ljava/lang/String;Ljava/lang/Float;)Z";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached callback for setNumber(String, Integer).
		/// </summary>
		static Delegate cb_setNumber_Ljava_lang_String_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetNumber_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_setNumber_Ljava_lang_String_Ljava_lang_Integer_ == null)
				cb_setNumber_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetNumber_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_setNumber_Ljava_lang_String_Ljava_lang_Integer_;
		}

		static bool n_SetNumber_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Melnovia.Android.Internal.Attribute.AttributeManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer value = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetNumber (key, value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("setNumber", "(Ljava/lang/String;Ljava/lang/Integer;)Z", "GetSetNumber_Ljava_lang_String_Ljava_lang_Integer_Handler")]
		public virtual unsafe bool SetNumber (string key, global::Java.Lang.Integer value)
		{
			// The Integer overload. For example, SetNumber("k", new Java.Lang.Integer(3)) resolves
			// to "setNumber.(Ljava/lang/String;Ljava/lang/Integer;)Z".
			const string __id = "setNumber.(Ljava/lang/String;Ljava/lang/Integer;)Z";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached callback for setNumber(String, Long).
		/// </summary>
		static Delegate cb_setNumber_Ljava_lang_String_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSetNumber_Ljava_lang_String_Ljava_lang_Long_Handler ()
		{
			if (cb_setNumber_Ljava_lang_String_Ljava_lang_Long_ == null)
				cb_setNumber_Ljava_lang_String_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetNumber_Ljava_lang_String_Ljava_lang_Long_);
			return cb_setNumber_Ljava_lang_String_Ljava_lang_Long_;
		}

		static bool n_SetNumber_Ljava_lang_String_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Melnovia.Android.Internal.Attribute.AttributeManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long value = global::Java.Lang.Object.GetObject<Java.Lang.Long> (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetNumber (key, value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("setNumber", "(Ljava/lang/String;Ljava/lang/Long;)Z", "GetSetNumber_Ljava_lang_String_Ljava_lang_Long_Handler")]
		public virtual unsafe bool SetNumber (string key, global::Java.Lang.Long value)
		{
			// The Long overload. It follows the same pattern: the key is a local reference and the
			// value a kept-alive handle.
			const string __id = "setNumber.(Ljava/lang/String;Ljava/lang/Long;)Z";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached callback for setNumber(String, BigDecimal), the last numeric overload.
		/// </summary>
		static Delegate cb_setNumber_Ljava_lang_String_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		static Delegate GetSetNumber_Ljava_lang_String_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_setNumber_Ljava_lang_String_Ljava_math_BigDecimal_ == null)
				cb_setNumber_Ljava_lang_String_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetNumber_Ljava_lang_String_Ljava_math_BigDecimal_);
			return cb_setNumber_Ljava_lang_String_Ljava_math_BigDecimal_;
		}

		static bool n_SetNumber_Ljava_lang_String_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Melnovia.Android.Internal.Attribute.AttributeManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.math.BigDecimal without taking ownership before handing it
			// to the managed overload.
			global::Java.Math.BigDecimal value = global::Java.Lang.Object.GetObject<Java.Math.BigDecimal> (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetNumber (key, value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.math.BigDecimal']]"
		[global::Android.Runtime.Register ("setNumber", "(Ljava/lang/String;Ljava/math/BigDecimal;)Z", "GetSetNumber_Ljava_lang_String_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe bool SetNumber (string key, global::Java.Math.BigDecimal value)
		{
			// The BigDecimal overload. Its JNI signature uses the java/math package path, unlike
			// the four java/lang boxes above.
			const string __id = "setNumber.(Ljava/lang/String;Ljava/math/BigDecimal;)Z";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached callback for setProfilePictureUrl(String).
		/// </summary>
		static Delegate cb_setProfilePictureUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProfilePictureUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setProfilePictureUrl_Ljava_lang_String_ == null)
				cb_setProfilePictureUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetProfilePictureUrl_Ljava_lang_String_);
			return cb_setProfilePictureUrl_Ljava_lang_String_;
		}

		static bool n_SetProfilePictureUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Melnovia.Android.Internal.Attribute.AttributeManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetProfilePictureUrl (url);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setProfilePictureUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setProfilePictureUrl", "(Ljava/lang/String;)Z", "GetSetProfilePictureUrl_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetProfilePictureUrl (string url)
		{
			// Passes url to Java as a plain String. The content is not checked here before the
			// call.
			const string __id = "setProfilePictureUrl.(Ljava/lang/String;)Z";
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Cached callback for setRegion(String).
		/// </summary>
		static Delegate cb_setRegion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRegion_Ljava_lang_String_Handler ()
		{
			if (cb_setRegion_Ljava_lang_String_ == null)
				cb_setRegion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetRegion_Ljava_lang_String_);
			return cb_setRegion_Ljava_lang_String_;
		}

		static bool n_SetRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_region)
		{
			global::Com.Melnovia.Android.Internal.Attribute.AttributeManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string region = JNIEnv.GetString (native_region, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetRegion (region);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setRegion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setRegion", "(Ljava/lang/String;)Z", "GetSetRegion_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetRegion (string region)
		{
			// One String in and a boolean out, with the region reference released after the call.
			const string __id = "setRegion.(Ljava/lang/String;)Z";
			IntPtr native_region = JNIEnv.NewString (region);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_region);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_region);
			}
		}

		/// <summary>
		/// Cached callback for setRequestWorkerQueue. It is the only setter here with no return
		/// value, so it uses the PPL_V (void) delegate shape.
		/// </summary>
		static Delegate cb_setRequestWorkerQueue_Lcom_melnovia_android_internal_service_RequestWorkerQueue_;
#pragma warning disable 0169
		static Delegate GetSetRequestWorkerQueue_Lcom_melnovia_android_internal_service_RequestWorkerQueue_Handler ()
		{
			if (cb_setRequestWorkerQueue_Lcom_melnovia_android_internal_service_RequestWorkerQueue_ == null)
				cb_setRequestWorkerQueue_Lcom_melnovia_android_internal_service_RequestWorkerQueue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequestWorkerQueue_Lcom_melnovia_android_internal_service_RequestWorkerQueue_);
			return cb_setRequestWorkerQueue_Lcom_melnovia_android_internal_service_RequestWorkerQueue_;
		}

		/// <summary>
		/// Inbound path for setRequestWorkerQueue. Because the Java method returns void, this
		/// callback returns nothing.
		/// </summary>
		static void n_SetRequestWorkerQueue_Lcom_melnovia_android_internal_service_RequestWorkerQueue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestWorkerQueue)
		{
			global::Com.Melnovia.Android.Internal.Attribute.AttributeManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming RequestWorkerQueue reference without taking ownership of it.
			global::Com.Melnovia.Android.Internal.Service.RequestWorkerQueue requestWorkerQueue = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Service.RequestWorkerQueue> (native_requestWorkerQueue, JniHandleOwnership.DoNotTransfer);
			__this.SetRequestWorkerQueue (requestWorkerQueue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setRequestWorkerQueue' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.service.RequestWorkerQueue']]"
		[global::Android.Runtime.Register ("setRequestWorkerQueue", "(Lcom/melnovia/android/internal/service/RequestWorkerQueue;)V", "GetSetRequestWorkerQueue_Lcom_melnovia_android_internal_service_RequestWorkerQueue_Handler")]
		public virtual unsafe void SetRequestWorkerQueue (global::Com.Melnovia.Android.Internal.Service.RequestWorkerQueue requestWorkerQueue)
		{
			// The trailing V in the signature marks a void method. It must pair with
			// InvokeVirtualVoidMethod, not a boolean invoke.
			const string __id = "setRequestWorkerQueue.(Lcom/melnovia/android/internal/service/RequestWorkerQueue;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestWorkerQueue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestWorkerQueue).Handle);
				// There is no result to return. A Java exception raised here surfaces through the
				// invoke, and the finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (requestWorkerQueue);
			}
		}

		/// <summary>
		/// Cached callback for setString(String, String). It has the same marshal shape as add and
		/// remove.
		/// </summary>
		static Delegate cb_setString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetString_Ljava_lang_String_Ljava_lang_String_);
			return cb_setString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound path for setString. It reads both strings and returns the managed result to
		/// Java.
		/// </summary>
		static bool n_SetString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Melnovia.Android.Internal.Attribute.AttributeManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetString (key, value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setString", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetString (string key, string value)
		{
			// setString shares its signature with add and remove, so only the method name in the
			// id tells them apart.
			const string __id = "setString.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached callback for setUserId(String). It is the write counterpart of the UserId
		/// property above.
		/// </summary>
		static Delegate cb_setUserId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setUserId_Ljava_lang_String_ == null)
				cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetUserId_Ljava_lang_String_);
			return cb_setUserId_Ljava_lang_String_;
		}

		static bool n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			global::Com.Melnovia.Android.Internal.Attribute.AttributeManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetUserId (userId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setUserId", "(Ljava/lang/String;)Z", "GetSetUserId_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetUserId (string userId)
		{
			// Sends the new id to Java and returns Java's boolean. Reading it back goes through
			// UserId.
			const string __id = "setUserId.(Ljava/lang/String;)Z";
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		/// <summary>
		/// Cached callback for unsetUserId, which takes no arguments and returns a boolean.
		/// </summary>
		static Delegate cb_unsetUserId;
#pragma warning disable 0169
		static Delegate GetUnsetUserIdHandler ()
		{
			if (cb_unsetUserId == null)
				cb_unsetUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnsetUserId);
			return cb_unsetUserId;
		}

		/// <summary>
		/// Inbound path for unsetUserId. With no arguments, it only resolves the managed this
		/// before calling UnsetUserId.
		/// </summary>
		static bool n_UnsetUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Attribute.AttributeManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UnsetUserId ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='unsetUserId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unsetUserId", "()Z", "GetUnsetUserIdHandler")]
		public virtual unsafe bool UnsetUserId ()
		{
			// Signature "()Z": no parameters and a boolean result.
			const string __id = "unsetUserId.()Z";
			try {
				// A null argument block is passed because the Java method takes no parameters, so
				// nothing needs freeing afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
