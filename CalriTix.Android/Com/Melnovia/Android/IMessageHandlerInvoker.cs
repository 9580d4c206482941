/*
 * Lets C# call a Java object that implements MessageHandler through the IMessageHandler interface.
 * The constructor checks the object's type, then keeps a global reference to its concrete class;
 * each call method looks up its method ID on that class once per instance, turns strings and maps
 * into temporary local references, calls the Java method with CallVoidMethod and frees those
 * temporaries. The static n_ methods carry calls the other way, from Java into a managed
 * implementation, unwrapping each argument without owning it. Dispose releases the class
 * reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android {
	[global::Android.Runtime.Register ("com/melnovia/android/MessageHandler", DoNotGenerateAcw=true)]
	internal partial class IMessageHandlerInvoker : global::Java.Lang.Object, IMessageHandler {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the
		/// MessageHandler interface; every method ID in this invoker is resolved against it. This
		/// instance owns it and releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The MessageHandler interface class from the shared table; only Validate uses it, for the
		/// instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the wrapper typed as IMessageHandler; the
		/// runtime decides whether an existing wrapper is reused.
		/// </summary>
		public static new IMessageHandler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// The transfer value decides whether the wrapper takes over the caller's reference.
			return global::Java.Lang.Object.GetObject<IMessageHandler> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the handle is not an instance of the Java
		/// MessageHandler type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor sees the handle, so an object of the wrong Java
			// type throws before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.melnovia.android.MessageHandler"));
			// A valid handle is passed through unchanged to the base constructor.
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base type drops the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Zero means there is nothing to release, which also makes a second Dispose skip the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared so no later code uses a global reference that has been deleted.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base constructor argument, so a handle that fails the check never
		/// reaches the base, which otherwise takes the handle according to transfer.
		/// </summary>
		public IMessageHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Returns a local reference to the object's actual class, for example a Java class
			// that implements MessageHandler, so methods are found where they are implemented.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Kept as a global ref because a local ref is only valid until the current native
			// frame returns.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The global reference now keeps the class, so the local one is freed at once.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for onInAppMessageClicked, built on first request and then reused; null means
		/// not yet built.
		/// </summary>
		static Delegate cb_onInAppMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the interface method; the runtime calls it to get the
		/// native implementation for managed implementations of MessageHandler.
		/// </summary>
		static Delegate GetOnInAppMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			// The delegate takes five pointers: environment, this, and the three Java arguments in
			// order.
			if (cb_onInAppMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onInAppMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInAppMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_);
			return cb_onInAppMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Java calling a MessageHandler method on a C# implementation lands in these n_ methods.
		/// Every argument reference belongs to the Java caller, so each is wrapped or read
		/// without taking it over.
		/// </summary>
		static void n_OnInAppMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Resolves the managed IMessageHandler that backs the Java this.
			global::Com.Melnovia.Android.IMessageHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.IMessageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context is wrapped without taking over Java's reference.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; the reference stays with Java.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java map is converted to an IDictionary of strings, again without owning the
			// reference.
			IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed implementation with the arguments in Java order.
			__this.OnInAppMessageClicked (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onInAppMessageClicked; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onInAppMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Steps run in order: resolve the ID, make temporary references for the string and map,
		/// call, then free the temporaries.
		/// </summary>
		public unsafe void OnInAppMessageClicked (global::Android.Content.Context p0, string p1, IDictionary<string, string> p2)
		{
			// Looked up once per instance against the object's own class.
			if (id_onInAppMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_onInAppMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onInAppMessageClicked", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;)V");
			// New local reference for the message string; freed in the finally block below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// New local reference for a Java map built from the dictionary; freed alongside the
			// string.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			// The local references made for the arguments are freed whether or not the call
			// throws.
			try {
				// Three slots, one per Java parameter, filled in signature order because JNI
				// passes arguments by position.
				JValue* __args = stackalloc JValue [3];
				// The Context is passed by its existing handle, so no new reference is made and
				// nothing is freed for it.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Calls onInAppMessageClicked on the wrapped object using the cached ID.
				JNIEnv.CallVoidMethod (Handle, id_onInAppMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_, __args);
			} finally {
				// Both temporaries are deleted here; the Context handle is not, because this
				// method did not create it.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// First of four onPushMessageClicked overloads; each has its own delegate, ID field and
		/// signature string, and only the signature tells them apart on the Java side.
		/// </summary>
		static Delegate cb_onPushMessageClicked_Landroid_content_Context_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnPushMessageClicked_Landroid_content_Context_Ljava_util_Map_Handler ()
		{
			if (cb_onPushMessageClicked_Landroid_content_Context_Ljava_util_Map_ == null)
				cb_onPushMessageClicked_Landroid_content_Context_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPushMessageClicked_Landroid_content_Context_Ljava_util_Map_);
			return cb_onPushMessageClicked_Landroid_content_Context_Ljava_util_Map_;
		}

		/// <summary>
		/// Two-argument variant: Context and map, both wrapped without taking ownership.
		/// </summary>
		static void n_OnPushMessageClicked_Landroid_content_Context_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melnovia.Android.IMessageHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.IMessageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPushMessageClicked (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for the (Context, Map) overload.
		/// </summary>
		IntPtr id_onPushMessageClicked_Landroid_content_Context_Ljava_util_Map_;
		/// <summary>
		/// Only the map needs a temporary reference in this overload, so only one reference is
		/// freed.
		/// </summary>
		public unsafe void OnPushMessageClicked (global::Android.Content.Context p0, IDictionary<string, string> p1)
		{
			if (id_onPushMessageClicked_Landroid_content_Context_Ljava_util_Map_ == IntPtr.Zero)
				id_onPushMessageClicked_Landroid_content_Context_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onPushMessageClicked", "(Landroid/content/Context;Ljava/util/Map;)V");
			// The dictionary becomes a local Java map that the finally block frees.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onPushMessageClicked_Landroid_content_Context_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Overload with a String before the Map.
		/// </summary>
		static Delegate cb_onPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_);
			return cb_onPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Unwraps Context, string and map in the order the Java signature declares them.
		/// </summary>
		static void n_OnPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Melnovia.Android.IMessageHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.IMessageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnPushMessageClicked (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for the (Context, String, Map) overload.
		/// </summary>
		IntPtr id_onPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Same as the in-app variant but bound to onPushMessageClicked; the signature string
		/// decides which Java overload is called.
		/// </summary>
		public unsafe void OnPushMessageClicked (global::Android.Content.Context p0, string p1, IDictionary<string, string> p2)
		{
			if (id_onPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_onPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onPushMessageClicked", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;)V");
			// Temporary string reference, freed in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Temporary map reference, freed in finally.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_onPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Overload with the Map before the String, the reverse of the one above.
		/// </summary>
		static Delegate cb_onPushMessageClicked_Landroid_content_Context_Ljava_util_Map_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPushMessageClicked_Landroid_content_Context_Ljava_util_Map_Ljava_lang_String_Handler ()
		{
			if (cb_onPushMessageClicked_Landroid_content_Context_Ljava_util_Map_Ljava_lang_String_ == null)
				cb_onPushMessageClicked_Landroid_content_Context_Ljava_util_Map_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPushMessageClicked_Landroid_content_Context_Ljava_util_Map_Ljava_lang_String_);
			return cb_onPushMessageClicked_Landroid_content_Context_Ljava_util_Map_Ljava_lang_String_;
		}

		/// <summary>
		/// Note the order: the map arrives as the second argument and the string as the third.
		/// </summary>
		static void n_OnPushMessageClicked_Landroid_content_Context_Ljava_util_Map_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Melnovia.Android.IMessageHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.IMessageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnPushMessageClicked (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for the (Context, Map, String) overload.
		/// </summary>
		IntPtr id_onPushMessageClicked_Landroid_content_Context_Ljava_util_Map_Ljava_lang_String_;
		/// <summary>
		/// The parameter order matches the signature (Map, then String); swapping the argument
		/// slots would hand Java a map where it expects a string.
		/// </summary>
		public unsafe void OnPushMessageClicked (global::Android.Content.Context p0, IDictionary<string, string> p1, string p2)
		{
			if (id_onPushMessageClicked_Landroid_content_Context_Ljava_util_Map_Ljava_lang_String_ == IntPtr.Zero)
				id_onPushMessageClicked_Landroid_content_Context_Ljava_util_Map_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPushMessageClicked", "(Landroid/content/Context;Ljava/util/Map;Ljava/lang/String;)V");
			// The map temporary fills slot 1.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			// The string temporary fills slot 2.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_onPushMessageClicked_Landroid_content_Context_Ljava_util_Map_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Four-argument overload: Context, String, Map, String.
		/// </summary>
		static Delegate cb_onPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Handler ()
		{
			if (cb_onPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_ == null)
				cb_onPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_);
			return cb_onPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the four Java arguments is unwrapped without being owned.
		/// </summary>
		static void n_OnPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Melnovia.Android.IMessageHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.IMessageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnPushMessageClicked (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for the four-argument overload.
		/// </summary>
		IntPtr id_onPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_;
		/// <summary>
		/// Three temporaries are made here (two strings and a map); the Context is passed by its
		/// handle.
		/// </summary>
		public unsafe void OnPushMessageClicked (global::Android.Content.Context p0, string p1, IDictionary<string, string> p2, string p3)
		{
			if (id_onPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_ == IntPtr.Zero)
				id_onPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPushMessageClicked", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;)V");
			// First string temporary, slot 1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Map temporary, slot 2.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			// Second string temporary, slot 3.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots, one per Java parameter.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (Handle, id_onPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_, __args);
			} finally {
				// All three temporaries are freed together after the call.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate for onPushMessageNotificationBuilding, cached like the others.
		/// </summary>
		static Delegate cb_onPushMessageNotificationBuilding_Landroid_content_Context_Lcom_lorvotra_LorvoTra_NotificationBuilder_Lcom_lorvotra_LorvoTra_Message_;
#pragma warning disable 0169
		static Delegate GetOnPushMessageNotificationBuilding_Landroid_content_Context_Lcom_lorvotra_LorvoTra_NotificationBuilder_Lcom_lorvotra_LorvoTra_Message_Handler ()
		{
			if (cb_onPushMessageNotificationBuilding_Landroid_content_Context_Lcom_lorvotra_LorvoTra_NotificationBuilder_Lcom_lorvotra_LorvoTra_Message_ == null)
				cb_onPushMessageNotificationBuilding_Landroid_content_Context_Lcom_lorvotra_LorvoTra_NotificationBuilder_Lcom_lorvotra_LorvoTra_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPushMessageNotificationBuilding_Landroid_content_Context_Lcom_lorvotra_LorvoTra_NotificationBuilder_Lcom_lorvotra_LorvoTra_Message_);
			return cb_onPushMessageNotificationBuilding_Landroid_content_Context_Lcom_lorvotra_LorvoTra_NotificationBuilder_Lcom_lorvotra_LorvoTra_Message_;
		}

		/// <summary>
		/// Java-to-managed entry for onPushMessageNotificationBuilding.
		/// </summary>
		static void n_OnPushMessageNotificationBuilding_Landroid_content_Context_Lcom_lorvotra_LorvoTra_NotificationBuilder_Lcom_lorvotra_LorvoTra_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Melnovia.Android.IMessageHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.IMessageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The NotificationBuilder is wrapped without ownership.
			global::Com.Lorvotra.LorvoTra.NotificationBuilder p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.LorvoTra.NotificationBuilder> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The message is resolved as the IMessage interface rather than a concrete class.
			global::Com.Lorvotra.LorvoTra.IMessage p2 = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.LorvoTra.IMessage> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnPushMessageNotificationBuilding (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for onPushMessageNotificationBuilding.
		/// </summary>
		IntPtr id_onPushMessageNotificationBuilding_Landroid_content_Context_Lcom_lorvotra_LorvoTra_NotificationBuilder_Lcom_lorvotra_LorvoTra_Message_;
		/// <summary>
		/// Every argument is an existing object handle, so no temporary references are made and no
		/// try/finally is needed.
		/// </summary>
		public unsafe void OnPushMessageNotificationBuilding (global::Android.Content.Context p0, global::Com.Lorvotra.LorvoTra.NotificationBuilder p1, global::Com.Lorvotra.LorvoTra.IMessage p2)
		{
			if (id_onPushMessageNotificationBuilding_Landroid_content_Context_Lcom_lorvotra_LorvoTra_NotificationBuilder_Lcom_lorvotra_LorvoTra_Message_ == IntPtr.Zero)
				id_onPushMessageNotificationBuilding_Landroid_content_Context_Lcom_lorvotra_LorvoTra_NotificationBuilder_Lcom_lorvotra_LorvoTra_Message_ = JNIEnv.GetMethodID (class_ref, "onPushMessageNotificationBuilding", "(Landroid/content/Context;Lcom/lorvotra/LorvoTra$NotificationBuilder;Lcom/lorvotra/LorvoTra$Message;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onPushMessageNotificationBuilding_Landroid_content_Context_Lcom_lorvotra_LorvoTra_NotificationBuilder_Lcom_lorvotra_LorvoTra_Message_, __args);
		}

		/// <summary>
		/// Hides the base table; its name must match the Register attribute on this class.
		/// </summary>
		static new readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/MessageHandler", typeof (IMessageHandlerInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class held in class_ref, not the interface class in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type comes from the shared table, which was built with typeof this invoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
