using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvotra.Internal {
	[global::Android.Runtime.Register ("com/lorvotra/internal/FaInternalComponent", DoNotGenerateAcw=true)]
	internal partial class IFaInternalComponentInvoker : global::Java.Lang.Object, IFaInternalComponent {
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static new IFaInternalComponent GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFaInternalComponent> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the handle is not an instance of the Java
		/// FaInternalComponent type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.lorvotra.internal.FaInternalComponent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFaInternalComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Kept as a global ref because a local ref is only valid until the current native
			// frame returns.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_init_Lcom_melnovia_android_internal_Hub_;
#pragma warning disable 0169
		static Delegate GetInit_Lcom_melnovia_android_internal_Hub_Handler ()
		{
			if (cb_init_Lcom_melnovia_android_internal_Hub_ == null)
				cb_init_Lcom_melnovia_android_internal_Hub_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Lcom_melnovia_android_internal_Hub_);
			return cb_init_Lcom_melnovia_android_internal_Hub_;
		}

		/// <summary>
		/// Java calling init on a C# implementation of FaInternalComponent lands here. The Hub
		/// reference belongs to the Java caller, so it is wrapped without taking it over.
		/// </summary>
		static void n_Init_Lcom_melnovia_android_internal_Hub_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Lorvotra.Internal.IFaInternalComponent __this = global::Java.Lang.Object.GetObject<Com.Lorvotra.Internal.IFaInternalComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Hub p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning restore 0169

		IntPtr id_init_Lcom_melnovia_android_internal_Hub_;
		public unsafe void Init (global::Com.Melnovia.Android.Internal.Hub p0)
		{
			// Looked up once per instance against the object's own class.
			if (id_init_Lcom_melnovia_android_internal_Hub_ == IntPtr.Zero)
				id_init_Lcom_melnovia_android_internal_Hub_ = JNIEnv.GetMethodID (class_ref, "init", "(Lcom/melnovia/android/internal/Hub;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_init_Lcom_melnovia_android_internal_Hub_, __args);
		}

		static new readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvotra/internal/FaInternalComponent", typeof (IFaInternalComponentInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
