/*
 * Wraps a Java object that implements CurrentCampaignAdapter so C# can call it, and holds the
 * native callbacks that let Java call a C# implementation of the same interface. The constructor
 * first checks the handle against the Java interface, then keeps the object's own class as a
 * global reference. Each forwarding member looks up its Java method ID on first use against that
 * class and caches it per instance. The static Get…Handler methods each build one delegate on
 * first request. That delegate turns the incoming JNI handle back into the managed object and
 * forwards the call, and any return value goes back to Java as a new local reference. Dispose
 * releases the kept class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Webview {
	[global::Android.Runtime.Register ("com/melnovia/android/webview/CurrentCampaignAdapter", DoNotGenerateAcw=true)]
	internal partial class ICurrentCampaignAdapterInvoker : global::Java.Lang.Object, ICurrentCampaignAdapter {
		/// <summary>
		/// The runtime class of this particular object, not the interface class; all method IDs are
		/// looked up against it, and it is IntPtr.Zero once disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's class, shared by every instance and used only to check handles in
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface.
		/// </summary>
		public static new ICurrentCampaignAdapter GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICurrentCampaignAdapter> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the handle is not an instance of the Java
		/// CurrentCampaignAdapter type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.melnovia.android.webview.CurrentCampaignAdapter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the zeroing that follows let Dispose run more than once without
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong type throws
		/// before the base class wraps it.
		/// </summary>
		public ICurrentCampaignAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Kept as a global ref because a local ref is only valid until the current native
			// frame returns.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists; deleting it
			// frees its slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onClose;
#pragma warning disable 0169
		static Delegate GetOnCloseHandler ()
		{
			if (cb_onClose == null)
				cb_onClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClose);
			return cb_onClose;
		}

		/// <summary>
		/// Java calling onClose on a C# implementation of CurrentCampaignAdapter lands here.
		/// </summary>
		static void n_OnClose (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this object belongs to the Java caller's call
			// frame.
			Com.Melnovia.Android.Webview.ICurrentCampaignAdapter __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Webview.ICurrentCampaignAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClose ();
		}
#pragma warning restore 0169

		IntPtr id_onClose;
		public unsafe void OnClose ()
		{
			// Looked up once per instance against the object's own class.
			if (id_onClose == IntPtr.Zero)
				id_onClose = JNIEnv.GetMethodID (class_ref, "onClose", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onClose);
		}

		static Delegate cb_getCampaignIdentifier;
#pragma warning disable 0169
		static Delegate GetGetCampaignIdentifierHandler ()
		{
			if (cb_getCampaignIdentifier == null)
				cb_getCampaignIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCampaignIdentifier);
			return cb_getCampaignIdentifier;
		}

		static IntPtr n_GetCampaignIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			Com.Melnovia.Android.Webview.ICurrentCampaignAdapter __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Webview.ICurrentCampaignAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is returned to Java as a new local reference created for this call.
			return JNIEnv.NewString (__this.CampaignIdentifier);
		}
#pragma warning restore 0169

		IntPtr id_getCampaignIdentifier;
		public unsafe string CampaignIdentifier {
			get {
				if (id_getCampaignIdentifier == IntPtr.Zero)
					id_getCampaignIdentifier = JNIEnv.GetMethodID (class_ref, "getCampaignIdentifier", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the local reference that the call returned
				// once it has read the string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCampaignIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCampaignInAppType;
#pragma warning disable 0169
		static Delegate GetGetCampaignInAppTypeHandler ()
		{
			if (cb_getCampaignInAppType == null)
				cb_getCampaignInAppType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCampaignInAppType);
			return cb_getCampaignInAppType;
		}

		static IntPtr n_GetCampaignInAppType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Melnovia.Android.Webview.ICurrentCampaignAdapter __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Webview.ICurrentCampaignAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum constant goes back to Java as a new local reference that Java takes as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.CampaignInAppType);
		}
#pragma warning restore 0169

		IntPtr id_getCampaignInAppType;
		public unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType CampaignInAppType {
			get {
				// The nested Java type is written with '$' in the signature.
				if (id_getCampaignInAppType == IntPtr.Zero)
					id_getCampaignInAppType = JNIEnv.GetMethodID (class_ref, "getCampaignInAppType", "()Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;");
				// The wrapper takes over the local reference that the call returned, so it is not
				// freed here a second time.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType> (JNIEnv.CallObjectMethod (Handle, id_getCampaignInAppType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class's members object; it pairs the Java interface name with this
		/// invoker type.
		/// </summary>
		static new readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/webview/CurrentCampaignAdapter", typeof (ICurrentCampaignAdapterInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class instead of the interface's class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
