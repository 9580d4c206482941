/*
 * Exposes a Java attribute object to managed code. Each property and method forwards to a Java
 * method, found by name and JNI signature through the shared _members table, and converts strings,
 * objects, booleans and longs across the boundary. Calls also flow the other way: the static n_
 * callbacks are reached through lazily built delegates named in each Register attribute, and they
 * let Java invoke overrides written in a managed subclass. Constructors create the Java instance
 * and bind it to this peer before the Java constructor body runs. String arguments sent from
 * setters and constructors become temporary local references that are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Attribute {
	/// <summary>
	/// Binds this managed type to the existing Java class of that JNI name; DoNotGenerateAcw=true
	/// means no separate Java callable wrapper is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/melnovia/android/internal/attribute/FAAttribute", DoNotGenerateAcw=true)]
	public class FAAttribute : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by _members, so it is valid as soon as the static
		/// _members field is initialized, before any instance exists.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the shared member table; every Invoke call in this type resolves its
		/// Java method through this same object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this type's Java class and managed type, which the runtime
		/// compares against the instance's actual type when deciding how to dispatch calls on a
		/// subclass instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer decides whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected FAAttribute (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object via the two-String constructor; p0 and p1 are passed in order
		/// and a null string becomes a Java null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe FAAttribute (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when the runtime
			// activated this peer for an instance created from Java, so creating a second one must
			// be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Each NewString yields a local reference that belongs to this method and must be
			// freed, which the finally block below does even if construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument array lives on the stack only for the duration of this call, which
				// is enough because the constructor invocation completes before the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Passing GetType() rather than a fixed type lets a managed subclass be created as
				// its own Java class, while a plain FAAttribute uses the bound Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, so any callback made
				// from inside that constructor into an overridden member can already find this
				// managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that has just been allocated, using the
				// same signature and arguments as the start call.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The Java object keeps its own copies of the strings, so releasing these local
				// references here cannot invalidate the constructed object.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same two-step create-then-construct sequence as the two-String constructor, but with no
		/// arguments, so there are no local references to release.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FAAttribute () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the delegate for the getActionType callback; it stays null until Java first needs
		/// to call a managed override of ActionType.
		/// </summary>
		static Delegate cb_getActionType;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name given in the Register attribute on the
		/// ActionType getter. It creates the wrapper delegate once and reuses it, so repeated
		/// registrations share one delegate.
		/// </summary>
		static Delegate GetGetActionTypeHandler ()
		{
			if (cb_getActionType == null)
				cb_getActionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActionType);
			return cb_getActionType;
		}

		/// <summary>
		/// Entry point for Java calls to getActionType on a managed subclass. It looks up the
		/// managed peer without taking ownership of native__this, since that reference belongs to
		/// the JNI caller.
		/// </summary>
		static IntPtr n_GetActionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString produces a fresh local reference that is returned to Java, so it is not
			// deleted here.
			return JNIEnv.NewString (__this.ActionType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for Java calls to the String overload of setActionType, kept separate
		/// from the Action overload's delegate further down.
		/// </summary>
		static Delegate cb_setActionType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and then reused; the same lazy pattern applies to every handler
		/// in this type.
		/// </summary>
		static Delegate GetSetActionType_Ljava_lang_String_Handler ()
		{
			if (cb_setActionType_Ljava_lang_String_ == null)
				cb_setActionType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActionType_Ljava_lang_String_);
			return cb_setActionType_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without taking ownership, because the caller still
		/// owns native_p0, then routes it through the ActionType setter so a managed override
		/// receives it.
		/// </summary>
		static void n_SetActionType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ActionType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the action type as a string; the overload that takes an Action object
		/// is exposed separately as SetActionType because a C# property can have only one setter
		/// type.
		/// </summary>
		public virtual unsafe string ActionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='getActionType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getActionType", "()Ljava/lang/String;", "GetGetActionTypeHandler")]
			get {
				// TransferLocalRef makes GetString release the returned Java local reference after
				// copying it into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getActionType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='setActionType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setActionType", "(Ljava/lang/String;)V", "GetSetActionType_Ljava_lang_String_Handler")]
			set {
				// The local string reference is created outside the try block, so the finally
				// block below only ever deletes a reference that was actually created.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setActionType.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getAddedTime on managed subclasses.
		/// </summary>
		static Delegate cb_getAddedTime;
#pragma warning disable 0169
		static Delegate GetGetAddedTimeHandler ()
		{
			if (cb_getAddedTime == null)
				cb_getAddedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddedTime);
			return cb_getAddedTime;
		}

		/// <summary>
		/// Returns the managed Date as a new local JNI reference owned by the Java caller.
		/// </summary>
		static IntPtr n_GetAddedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddedTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only in C# because the Java setter takes a long rather than a Date, so writing goes
		/// through SetAddedTime instead.
		/// </summary>
		public virtual unsafe global::Java.Util.Date AddedTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='getAddedTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAddedTime", "()Ljava/util/Date;", "GetGetAddedTimeHandler")]
			get {
				// Wraps the returned Java Date in a managed peer, which takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAddedTime.()Ljava/util/Date;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getAttributeFormattedValue on managed subclasses.
		/// </summary>
		static Delegate cb_getAttributeFormattedValue;
#pragma warning disable 0169
		static Delegate GetGetAttributeFormattedValueHandler ()
		{
			if (cb_getAttributeFormattedValue == null)
				cb_getAttributeFormattedValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeFormattedValue);
			return cb_getAttributeFormattedValue;
		}

		static IntPtr n_GetAttributeFormattedValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to whatever object the managed
			// override returns.
			return JNIEnv.ToLocalJniHandle (__this.AttributeFormattedValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as plain Java.Lang.Object, so callers must check or cast the runtime type
		/// themselves. Unlike AttributeValue it has no setter.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object AttributeFormattedValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='getAttributeFormattedValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAttributeFormattedValue", "()Ljava/lang/Object;", "GetGetAttributeFormattedValueHandler")]
			get {
				// GetObject either reuses an existing managed peer for this Java object or creates
				// one typed as Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributeFormattedValue.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getAttributeKey on managed subclasses.
		/// </summary>
		static Delegate cb_getAttributeKey;
#pragma warning disable 0169
		static Delegate GetGetAttributeKeyHandler ()
		{
			if (cb_getAttributeKey == null)
				cb_getAttributeKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeKey);
			return cb_getAttributeKey;
		}

		static IntPtr n_GetAttributeKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key string from the managed side is returned to Java as a new local reference.
			return JNIEnv.NewString (__this.AttributeKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to setAttributeKey on managed subclasses.
		/// </summary>
		static Delegate cb_setAttributeKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAttributeKey_Ljava_lang_String_Handler ()
		{
			if (cb_setAttributeKey_Ljava_lang_String_ == null)
				cb_setAttributeKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttributeKey_Ljava_lang_String_);
			return cb_setAttributeKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and routes it through the AttributeKey setter so that
		/// an override receives it.
		/// </summary>
		static void n_SetAttributeKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AttributeKey = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by getAttributeKey and setAttributeKey; every read makes a JNI
		/// call and copies a new managed string.
		/// </summary>
		public virtual unsafe string AttributeKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='getAttributeKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAttributeKey", "()Ljava/lang/String;", "GetGetAttributeKeyHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributeKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='setAttributeKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAttributeKey", "(Ljava/lang/String;)V", "GetSetAttributeKey_Ljava_lang_String_Handler")]
			set {
				// Same local-reference lifetime as the other string setters: created here, then
				// released in finally after the Java call returns.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAttributeKey.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getAttributeType on managed subclasses.
		/// </summary>
		static Delegate cb_getAttributeType;
#pragma warning disable 0169
		static Delegate GetGetAttributeTypeHandler ()
		{
			if (cb_getAttributeType == null)
				cb_getAttributeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeType);
			return cb_getAttributeType;
		}

		static IntPtr n_GetAttributeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The AttributeType peer is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AttributeType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the object overload of setAttributeType. The String overload has its
		/// own cache further down, because each JNI signature is registered separately.
		/// </summary>
		static Delegate cb_setAttributeType_Lcom_melnovia_android_internal_attribute_AttributeType_;
#pragma warning disable 0169
		static Delegate GetSetAttributeType_Lcom_melnovia_android_internal_attribute_AttributeType_Handler ()
		{
			if (cb_setAttributeType_Lcom_melnovia_android_internal_attribute_AttributeType_ == null)
				cb_setAttributeType_Lcom_melnovia_android_internal_attribute_AttributeType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttributeType_Lcom_melnovia_android_internal_attribute_AttributeType_);
			return cb_setAttributeType_Lcom_melnovia_android_internal_attribute_AttributeType_;
		}

		/// <summary>
		/// Both the target and the argument are looked up as managed peers without taking
		/// ownership, then the value is routed through the AttributeType property setter.
		/// </summary>
		static void n_SetAttributeType_Lcom_melnovia_android_internal_attribute_AttributeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Attribute.AttributeType p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.AttributeType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AttributeType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the attribute type as an AttributeType object; the String overload of
		/// the Java setter is exposed as the SetAttributeType method.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Attribute.AttributeType AttributeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='getAttributeType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAttributeType", "()Lcom/melnovia/android/internal/attribute/AttributeType;", "GetGetAttributeTypeHandler")]
			get {
				// The returned local reference is handed to the AttributeType peer it is wrapped
				// in.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.AttributeType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributeType.()Lcom/melnovia/android/internal/attribute/AttributeType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='setAttributeType' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.attribute.AttributeType']]"
			[global::Android.Runtime.Register ("setAttributeType", "(Lcom/melnovia/android/internal/attribute/AttributeType;)V", "GetSetAttributeType_Lcom_melnovia_android_internal_attribute_AttributeType_Handler")]
			set {
				// No local reference is created here, so no finally block is needed: the argument
				// reuses the handle already held by the value's own peer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAttributeType.(Lcom/melnovia/android/internal/attribute/AttributeType;)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getAttributeValue on managed subclasses.
		/// </summary>
		static Delegate cb_getAttributeValue;
#pragma warning disable 0169
		static Delegate GetGetAttributeValueHandler ()
		{
			if (cb_getAttributeValue == null)
				cb_getAttributeValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeValue);
			return cb_getAttributeValue;
		}

		static IntPtr n_GetAttributeValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AttributeValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to setAttributeValue on managed subclasses.
		/// </summary>
		static Delegate cb_setAttributeValue_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetAttributeValue_Ljava_lang_Object_Handler ()
		{
			if (cb_setAttributeValue_Ljava_lang_Object_ == null)
				cb_setAttributeValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttributeValue_Ljava_lang_Object_);
			return cb_setAttributeValue_Ljava_lang_Object_;
		}

		/// <summary>
		/// Looks up the argument as a general Java.Lang.Object peer, without ownership, and routes
		/// it through the AttributeValue setter.
		/// </summary>
		static void n_SetAttributeValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AttributeValue = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds an untyped Java value; any Java object, or null, can be stored, and reads return
		/// it typed only as Java.Lang.Object.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object AttributeValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='getAttributeValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAttributeValue", "()Ljava/lang/Object;", "GetGetAttributeValueHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributeValue.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='setAttributeValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("setAttributeValue", "(Ljava/lang/Object;)V", "GetSetAttributeValue_Ljava_lang_Object_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with AttributeType, a null value is sent as a null reference and a non-null
				// value passes its peer's existing handle.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAttributeValue.(Ljava/lang/Object;)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getCustomerId on managed subclasses.
		/// </summary>
		static Delegate cb_getCustomerId;
#pragma warning disable 0169
		static Delegate GetGetCustomerIdHandler ()
		{
			if (cb_getCustomerId == null)
				cb_getCustomerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomerId);
			return cb_getCustomerId;
		}

		static IntPtr n_GetCustomerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomerId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to setCustomerId on managed subclasses.
		/// </summary>
		static Delegate cb_setCustomerId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCustomerId_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomerId_Ljava_lang_String_ == null)
				cb_setCustomerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomerId_Ljava_lang_String_);
			return cb_setCustomerId_Ljava_lang_String_;
		}

		static void n_SetCustomerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CustomerId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by getCustomerId and setCustomerId, marshalled in the same way as
		/// AttributeKey.
		/// </summary>
		public virtual unsafe string CustomerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='getCustomerId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCustomerId", "()Ljava/lang/String;", "GetGetCustomerIdHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomerId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='setCustomerId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setCustomerId", "(Ljava/lang/String;)V", "GetSetCustomerId_Ljava_lang_String_Handler")]
			set {
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomerId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getCustomerIdType on managed subclasses.
		/// </summary>
		static Delegate cb_getCustomerIdType;
#pragma warning disable 0169
		static Delegate GetGetCustomerIdTypeHandler ()
		{
			if (cb_getCustomerIdType == null)
				cb_getCustomerIdType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomerIdType);
			return cb_getCustomerIdType;
		}

		static IntPtr n_GetCustomerIdType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomerIdType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to setCustomerIdType on managed subclasses.
		/// </summary>
		static Delegate cb_setCustomerIdType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCustomerIdType_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomerIdType_Ljava_lang_String_ == null)
				cb_setCustomerIdType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomerIdType_Ljava_lang_String_);
			return cb_setCustomerIdType_Ljava_lang_String_;
		}

		static void n_SetCustomerIdType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CustomerIdType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by getCustomerIdType and setCustomerIdType; each access crosses
		/// JNI, so repeated reads are separate calls.
		/// </summary>
		public virtual unsafe string CustomerIdType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='getCustomerIdType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCustomerIdType", "()Ljava/lang/String;", "GetGetCustomerIdTypeHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomerIdType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='setCustomerIdType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setCustomerIdType", "(Ljava/lang/String;)V", "GetSetCustomerIdType_Ljava_lang_String_Handler")]
			set {
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomerIdType.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to hasActionType; its delegate returns a bool rather than
		/// a reference, so no JNI handle is created on that path.
		/// </summary>
		static Delegate cb_hasActionType;
#pragma warning disable 0169
		static Delegate GetHasActionTypeHandler ()
		{
			if (cb_hasActionType == null)
				cb_hasActionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasActionType);
			return cb_hasActionType;
		}

		/// <summary>
		/// Returns the managed override's answer directly as a JNI boolean.
		/// </summary>
		static bool n_HasActionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasActionType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag from Java's hasActionType; the code here does not tie its value to what
		/// the ActionType getter returns.
		/// </summary>
		public virtual unsafe bool HasActionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='hasActionType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasActionType", "()Z", "GetHasActionTypeHandler")]
			get {
				// InvokeVirtualBooleanMethod returns the primitive directly, so there is no
				// reference to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasActionType.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isSet on managed subclasses.
		/// </summary>
		static Delegate cb_isSet;
#pragma warning disable 0169
		static Delegate GetIsSetHandler ()
		{
			if (cb_isSet == null)
				cb_isSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSet);
			return cb_isSet;
		}

		static bool n_IsSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean from Java's isSet, taking no arguments and releasing no references.
		/// </summary>
		public virtual unsafe bool IsSet {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='isSet' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSet", "()Z", "GetIsSetHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSet.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the Action overload of setActionType, registered under its own JNI
		/// signature apart from the String overload.
		/// </summary>
		static Delegate cb_setActionType_Lcom_melnovia_android_internal_attribute_Action_;
#pragma warning disable 0169
		static Delegate GetSetActionType_Lcom_melnovia_android_internal_attribute_Action_Handler ()
		{
			if (cb_setActionType_Lcom_melnovia_android_internal_attribute_Action_ == null)
				cb_setActionType_Lcom_melnovia_android_internal_attribute_Action_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActionType_Lcom_melnovia_android_internal_attribute_Action_);
			return cb_setActionType_Lcom_melnovia_android_internal_attribute_Action_;
		}

		/// <summary>
		/// Looks up the Action argument as a managed peer without taking ownership, then calls
		/// SetActionType so that an override runs.
		/// </summary>
		static void n_SetActionType_Lcom_melnovia_android_internal_attribute_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Attribute.Action p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.Action> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetActionType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='setActionType' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.attribute.Action']]"
		[global::Android.Runtime.Register ("setActionType", "(Lcom/melnovia/android/internal/attribute/Action;)V", "GetSetActionType_Lcom_melnovia_android_internal_attribute_Action_Handler")]
		public virtual unsafe void SetActionType (global::Com.Melnovia.Android.Internal.Attribute.Action p0)
		{
			// As in the other object setters, the argument reuses the Action peer's existing
			// handle, so there is nothing to release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Action is forwarded as a Java null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setActionType.(Lcom/melnovia/android/internal/attribute/Action;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to setAddedTime; its delegate takes a long, matching the J
		/// in the signature.
		/// </summary>
		static Delegate cb_setAddedTime_J;
#pragma warning disable 0169
		static Delegate GetSetAddedTime_JHandler ()
		{
			if (cb_setAddedTime_J == null)
				cb_setAddedTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetAddedTime_J);
			return cb_setAddedTime_J;
		}

		/// <summary>
		/// The long arrives as a primitive, so only the target object needs a peer lookup.
		/// </summary>
		static void n_SetAddedTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routed through the virtual method so that a managed override receives the value.
			__this.SetAddedTime (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='setAddedTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setAddedTime", "(J)V", "GetSetAddedTime_JHandler")]
		public virtual unsafe void SetAddedTime (long p0)
		{
			// Sets the added time from a long passed to Java unchanged; it is read back as a Date
			// through the AddedTime property.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAddedTime.(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the String overload of setAttributeType.
		/// </summary>
		static Delegate cb_setAttributeType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAttributeType_Ljava_lang_String_Handler ()
		{
			if (cb_setAttributeType_Ljava_lang_String_ == null)
				cb_setAttributeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttributeType_Ljava_lang_String_);
			return cb_setAttributeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and routes it through SetAttributeType, so an override
		/// of that method receives it.
		/// </summary>
		static void n_SetAttributeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAttributeType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='setAttributeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAttributeType", "(Ljava/lang/String;)V", "GetSetAttributeType_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAttributeType (string p0)
		{
			// Sets the attribute type from a string instead of an AttributeType object, calling
			// the Java overload whose signature takes a String.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAttributeType.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The single member table shared by every instance and static member here; it is keyed by
		/// the Java class name and this managed type, and all Invoke and create calls resolve
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/attribute/FAAttribute", typeof (FAAttribute));
	}
}
