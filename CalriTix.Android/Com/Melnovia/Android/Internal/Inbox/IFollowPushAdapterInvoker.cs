/*
 * Lets C# call a Java object that is known only through the FollowPushAdapter interface. The
 * constructor checks that the object really implements the interface, then keeps a global
 * reference to the object's concrete class. CreateFollowMessage uses that class to look up its
 * Java method ID on first use and caches the ID. The same class reference serves as the threshold
 * class and is released on Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Inbox {
	[global::Android.Runtime.Register ("com/melnovia/android/internal/inbox/FollowPushAdapter", DoNotGenerateAcw=true)]
	internal class IFollowPushAdapterInvoker : global::Java.Lang.Object, IFollowPushAdapter {
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static new IFollowPushAdapter GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFollowPushAdapter> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an object of the wrong Java type is rejected with
		/// InvalidCastException before any wrapper takes hold of its handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.melnovia.android.internal.inbox.FollowPushAdapter"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and then zeroes it, so a second Dispose does not
		/// try to delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFollowPushAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class comes back as a local reference. It is promoted to a global one
			// because a local reference stays valid only for the current native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_createFollowMessage;
#pragma warning disable 0169
		static Delegate GetCreateFollowMessageHandler ()
		{
			if (cb_createFollowMessage == null)
				cb_createFollowMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateFollowMessage);
			return cb_createFollowMessage;
		}

		static IntPtr n_CreateFollowMessage (IntPtr jnienv, IntPtr native__this)
		{
			Com.Melnovia.Android.Internal.Inbox.IFollowPushAdapter __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Inbox.IFollowPushAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateFollowMessage ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID. It is looked up against the object's own class the
		/// first time CreateFollowMessage is called.
		/// </summary>
		IntPtr id_createFollowMessage;
		public unsafe global::Com.Melnovia.Android.Internal.Inbox.FollowMessage CreateFollowMessage ()
		{
			if (id_createFollowMessage == IntPtr.Zero)
				id_createFollowMessage = JNIEnv.GetMethodID (class_ref, "createFollowMessage", "()Lcom/melnovia/android/internal/inbox/FollowMessage;");
			// The returned local reference is handed to the wrapper, which takes it over.
			return global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Inbox.FollowMessage> (JNIEnv.CallObjectMethod  (Handle, id_createFollowMessage), JniHandleOwnership.TransferLocalRef);
		}

		static new readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/inbox/FollowPushAdapter", typeof (IFollowPushAdapterInvoker));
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
