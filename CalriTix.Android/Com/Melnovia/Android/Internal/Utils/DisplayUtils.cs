/*
 * Wraps a Java display helper class so managed code can call it through JNI. A shared, cached
 * member table resolves the class and its methods. The static full-screen call forwards an
 * activity's handle to the Java method of the same name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Utils {
	/// <summary>
	/// <para>A class to comfort display methods</para>
	/// </summary>
	///  <java-name>
	/// com/melnovia/android/internal/utils/DisplayUtils
	/// </java-name>
	[global::Android.Runtime.Register("com/melnovia/android/internal/utils/DisplayUtils", DoNotGenerateAcw = true)]
	public class DisplayUtils : global::Java.Lang.Object
	{
		/// <summary>
		/// Every property and call below goes through this table, which binds to the Java class by
		/// its JNI name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/melnovia/android/internal/utils/DisplayUtils", typeof(DisplayUtils));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, with transfer deciding ownership
		/// of the reference.
		/// </summary>
		protected DisplayUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <java-name>
		/// DisplayUtils
		/// </java-name>
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe DisplayUtils() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set here means a Java object exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// TransferLocalRef lets the wrapper take over the local reference.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// <para>Display an activity full screen</para>
		/// </summary>
		/// <java-name>
		/// displayFullScreen
		/// </java-name>
		[global::Android.Runtime.Register("displayFullScreen", "(Landroid/app/Activity;)V", "")]
		public static unsafe void DisplayFullScreen(global::Android.App.Activity activity)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// A null activity becomes a null JNI reference instead of throwing here.
			args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
			// The key joins method name and JNI signature, and both must match the Java
			// declaration exactly.
			_members.StaticMethods.InvokeVoidMethod("displayFullScreen.(Landroid/app/Activity;)V", args);
		}
	}
}
