/*
 * Lets C# call get, set and updateBy on a Java object that implements the BadgeAPI interface, and
 * routes Java calls to those methods into a C# implementation through the n_ callbacks. The
 * constructor first checks the handle against the interface, then keeps a global reference to the
 * object's concrete class in class_ref. Each C# method looks up its Java method ID against that
 * class on first use and caches it per instance. Dispose releases class_ref before the base
 * wrapper is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Badge {
	[global::Android.Runtime.Register ("com/melnovia/android/internal/badge/BadgeAPI", DoNotGenerateAcw=true)]
	internal partial class IBadgeAPIInvoker : global::Java.Lang.Object, IBadgeAPI {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, owned by this instance:
		/// created in the constructor, released in Dispose, and used both for method lookups and as
		/// ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the BadgeAPI interface itself, used only by Validate; unlike class_ref it is
		/// shared by every instance and is not released here.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Resolves a raw handle to an IBadgeAPI peer; transfer decides whether the caller's
		/// reference is taken over.
		/// </summary>
		public static new IBadgeAPI GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBadgeAPI> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the handle is not an instance of the Java BadgeAPI
		/// type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.melnovia.android.internal.badge.BadgeAPI"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset after it, makes a repeated Dispose skip the
			// delete, so the global reference is never freed twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong type throws
		/// before the wrapper takes it.
		/// </summary>
		public IBadgeAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Kept as a global ref because a local ref is only valid until the current native
			// frame returns.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once because the global one now keeps the class
			// alive.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_get;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for Java's get on the first request and hands back the same one
		/// afterwards; cb_get is static, so all instances share it.
		/// </summary>
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get);
			return cb_get;
		}

		/// <summary>
		/// Java calling get on a C# implementation of BadgeAPI lands here.
		/// </summary>
		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			Com.Melnovia.Android.Internal.Badge.IBadgeAPI __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Badge.IBadgeAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The peer is looked up without taking ownership because the reference belongs to the
			// JNI call; the result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not yet been looked up for this instance.
		/// </summary>
		IntPtr id_get;
		public unsafe global::Java.Lang.Integer Get ()
		{
			// Looked up once per instance against the object's own class.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Ljava/lang/Integer;");
			// The wrapper takes over the local reference that CallObjectMethod returns.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_get), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_set_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSet_Ljava_lang_Integer_Handler ()
		{
			if (cb_set_Ljava_lang_Integer_ == null)
				cb_set_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Ljava_lang_Integer_);
			return cb_set_Ljava_lang_Integer_;
		}

		static IntPtr n_Set_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Melnovia.Android.Internal.Badge.IBadgeAPI __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Badge.IBadgeAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument belongs to the Java caller, so it is wrapped without taking it over.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Set (p0));
		}
#pragma warning restore 0169

		IntPtr id_set_Ljava_lang_Integer_;
		public unsafe global::Com.Melnovia.Android.Internal.Badge.BadgeManager Set (global::Java.Lang.Integer p0)
		{
			if (id_set_Ljava_lang_Integer_ == IntPtr.Zero)
				id_set_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "set", "(Ljava/lang/Integer;)Lcom/melnovia/android/internal/badge/BadgeManager;");
			// One stack slot holds the single argument; a null Integer is passed as a zero handle,
			// which Java sees as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Badge.BadgeManager> (JNIEnv.CallObjectMethod (Handle, id_set_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Set and UpdateBy follow the same path and differ only in the Java method name.
		/// </summary>
		static Delegate cb_updateBy_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetUpdateBy_Ljava_lang_Integer_Handler ()
		{
			if (cb_updateBy_Ljava_lang_Integer_ == null)
				cb_updateBy_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateBy_Ljava_lang_Integer_);
			return cb_updateBy_Ljava_lang_Integer_;
		}

		static IntPtr n_UpdateBy_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Melnovia.Android.Internal.Badge.IBadgeAPI __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Badge.IBadgeAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateBy (p0));
		}
#pragma warning restore 0169

		IntPtr id_updateBy_Ljava_lang_Integer_;
		public unsafe global::Com.Melnovia.Android.Internal.Badge.BadgeManager UpdateBy (global::Java.Lang.Integer p0)
		{
			if (id_updateBy_Ljava_lang_Integer_ == IntPtr.Zero)
				id_updateBy_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "updateBy", "(Ljava/lang/Integer;)Lcom/melnovia/android/internal/badge/BadgeManager;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Badge.BadgeManager> (JNIEnv.CallObjectMethod (Handle, id_updateBy_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static new readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/badge/BadgeAPI", typeof (IBadgeAPIInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class from class_ref rather than the interface class, matching the
		/// class that the method lookups use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
