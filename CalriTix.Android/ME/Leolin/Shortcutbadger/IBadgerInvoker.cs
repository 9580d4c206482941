/*
 * Wraps a Java Badger object so C# can read its supported launchers and ask it to set a badge, and
 * holds the native callbacks that let Java call a C# Badger. A handle is checked against the Java
 * interface, then the object's own class is kept as a global reference. Each forwarding member
 * looks up its Java method ID against that class on first use and caches it in a per-instance
 * field. The static Get…Handler methods each build one delegate when first asked. That delegate
 * turns the JNI handle back into the managed object and passes the call on. Dispose frees the kept
 * class reference, after which the cached IDs are no longer used against it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace ME.Leolin.Shortcutbadger {
	[global::Android.Runtime.Register ("me/leolin/shortcutbadger/Badger", DoNotGenerateAcw=true)]
	internal partial class IBadgerInvoker : global::Java.Lang.Object, IBadger {
		/// <summary>
		/// The runtime class of this object, used for every method ID lookup and set to IntPtr.Zero
		/// by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's class, shared by all instances and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hides the base GetObject so the result is typed as IBadger.
		/// </summary>
		public static new IBadger GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBadger> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the handle is not an instance of the Java Badger
		/// type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "me.leolin.shortcutbadger.Badger"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Checking and then zeroing lets Dispose run twice without deleting one global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a wrong handle throws before it is
		/// wrapped.
		/// </summary>
		public IBadgerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Kept as a global ref because a local ref is only valid until the current native
			// frame returns.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Freed once the global copy exists, since local reference slots are limited.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getSupportLaunchers;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once and then reused for every later request.
		/// </summary>
		static Delegate GetGetSupportLaunchersHandler ()
		{
			if (cb_getSupportLaunchers == null)
				cb_getSupportLaunchers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportLaunchers);
			return cb_getSupportLaunchers;
		}

		/// <summary>
		/// Java calling getSupportLaunchers on a C# implementation of Badger lands here. The
		/// managed list is copied into a new Java list owned by the caller.
		/// </summary>
		static IntPtr n_GetSupportLaunchers (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns the reference to this object.
			ME.Leolin.Shortcutbadger.IBadger __this = global::Java.Lang.Object.GetObject<ME.Leolin.Shortcutbadger.IBadger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SupportLaunchers);
		}
#pragma warning restore 0169

		IntPtr id_getSupportLaunchers;
		public unsafe IList<string> SupportLaunchers {
			get {
				// Looked up once per instance against the object's own class.
				if (id_getSupportLaunchers == IntPtr.Zero)
					id_getSupportLaunchers = JNIEnv.GetMethodID (class_ref, "getSupportLaunchers", "()Ljava/util/List;");
				// TransferLocalRef hands the local reference returned by the call to the list
				// wrapper.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSupportLaunchers), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_executeBadge_Landroid_content_Context_Landroid_content_ComponentName_I;
#pragma warning disable 0169
		static Delegate GetExecuteBadge_Landroid_content_Context_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_executeBadge_Landroid_content_Context_Landroid_content_ComponentName_I == null)
				cb_executeBadge_Landroid_content_Context_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ExecuteBadge_Landroid_content_Context_Landroid_content_ComponentName_I);
			return cb_executeBadge_Landroid_content_Context_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// p2 arrives as a plain int and is passed on unchanged.
		/// </summary>
		static void n_ExecuteBadge_Landroid_content_Context_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			ME.Leolin.Shortcutbadger.IBadger __this = global::Java.Lang.Object.GetObject<ME.Leolin.Shortcutbadger.IBadger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both references belong to the Java caller, so they are wrapped without taking them
			// over.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName p1 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteBadge (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_executeBadge_Landroid_content_Context_Landroid_content_ComponentName_I;
		public unsafe void ExecuteBadge (global::Android.Content.Context p0, global::Android.Content.ComponentName p1, int p2)
		{
			// The signature string has to match the Java method exactly, or the lookup finds
			// nothing.
			if (id_executeBadge_Landroid_content_Context_Landroid_content_ComponentName_I == IntPtr.Zero)
				id_executeBadge_Landroid_content_Context_Landroid_content_ComponentName_I = JNIEnv.GetMethodID (class_ref, "executeBadge", "(Landroid/content/Context;Landroid/content/ComponentName;I)V");
			// One slot per Java parameter, in signature order.
			JValue* __args = stackalloc JValue [3];
			// A null argument is sent as IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_executeBadge_Landroid_content_Context_Landroid_content_ComponentName_I, __args);
		}

		/// <summary>
		/// Hides the base members object and pairs the Badger interface name with this invoker
		/// type.
		/// </summary>
		static new readonly JniPeerMembers _members = new XAPeerMembers ("me/leolin/shortcutbadger/Badger", typeof (IBadgerInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the class of this instance rather than the interface's class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Comes from the shared members object, not from the instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
