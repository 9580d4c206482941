/*
 * Lets C# code and Java code call each other through a Java interface whose single method produces
 * a FollowMessage. The interface carries the registration that lets Java reach a C#
 * implementation. The invoker class wraps a Java object that implements the interface so that C#
 * can call it. The invoker checks the handle's class before the base constructor runs, keeps a
 * global reference to the object's class for method lookup, caches the method ID on first call,
 * and releases the class reference on dispose. Java-to-C# calls enter through a static handler
 * that resolves the managed object and hands its result back as a local reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Inbox {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/interface[@name='FollowPushAdapter']"
	[Register ("com/melnovia/android/internal/inbox/FollowPushAdapter", "", "Com.Melnovia.Android.Internal.Inbox.IFollowPushAdapterInvoker")]
	public interface IFollowPushAdapter : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/interface[@name='FollowPushAdapter']/method[@name='createFollowMessage' and count(parameter)=0]"
		[Register ("createFollowMessage", "()Lcom/melnovia/android/internal/inbox/FollowMessage;", "GetCreateFollowMessageHandler:Com.Melnovia.Android.Internal.Inbox.IFollowPushAdapterInvoker, CalriTix.Android.Binding")]
		Com.Melnovia.Android.Internal.Inbox.FollowMessage? CreateFollowMessage ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/interface[@name='FollowPushAdapter']"
	[global::Android.Runtime.RegisterAttribute ("com/melnovia/android/internal/inbox/FollowPushAdapter", DoNotGenerateAcw=true)]
	internal class IFollowPushAdapterInvoker : global::Java.Lang.Object, Com.Melnovia.Android.Internal.Inbox.IFollowPushAdapter {

		/// <summary>
		/// Binds the Java interface name to this invoker; java_class_ref is read from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/inbox/FollowPushAdapter", typeof (IFollowPushAdapterInvoker));

		/// <summary>
		/// The class of the interface type itself, used only by Validate; class_ref below is the
		/// class of the wrapped object instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// used for GetMethodID and ThresholdClass, and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static Com.Melnovia.Android.Internal.Inbox.IFollowPushAdapter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Inbox.IFollowPushAdapter> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a wrong object is rejected with an
		/// InvalidCastException naming its actual class and no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.melnovia.android.internal.inbox.FollowPushAdapter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips the delete and does not free
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that dies with the current JNI frame, so it is
		/// promoted to a global reference and the local one is freed at once.
		/// </summary>
		public IFollowPushAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_createFollowMessage;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and caches it. The interface's Register attribute names this
		/// method so the runtime can attach it as the Java method's native implementation.
		/// </summary>
		static Delegate GetCreateFollowMessageHandler ()
		{
			if (cb_createFollowMessage == null)
				cb_createFollowMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateFollowMessage);
			return cb_createFollowMessage;
		}

		/// <summary>
		/// Entry point for Java calling a C# implementation. DoNotTransfer leaves the caller's
		/// handle untouched, and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_CreateFollowMessage (IntPtr jnienv, IntPtr native__this)
		{
			Com.Melnovia.Android.Internal.Inbox.IFollowPushAdapter __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Inbox.IFollowPushAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateFollowMessage ());
		}
#pragma warning restore 0169

		IntPtr id_createFollowMessage;
		public unsafe Com.Melnovia.Android.Internal.Inbox.FollowMessage? CreateFollowMessage ()
		{
			// The method ID is looked up on class_ref on the first call only and then reused by
			// this instance.
			if (id_createFollowMessage == IntPtr.Zero)
				id_createFollowMessage = JNIEnv.GetMethodID (class_ref, "createFollowMessage", "()Lcom/melnovia/android/internal/inbox/FollowMessage;");
			// TransferLocalRef gives ownership of the returned local reference to the wrapper.
			return global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Inbox.FollowMessage> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createFollowMessage), JniHandleOwnership.TransferLocalRef);
		}

	}

}
