using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Utils {
	[global::Android.Runtime.Register ("com/melnovia/android/internal/utils/ApiVersionChecker", DoNotGenerateAcw=true)]
	public class ApiVersionChecker : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Calls the static Java method with the Context's handle, or a null reference when p0 is
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("checkPlayServices", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool CheckPlayServices (global::Android.Content.Context? p0)
		{
			const string __id = "checkPlayServices.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A primitive boolean comes back directly, so no reference has to be released.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/utils/ApiVersionChecker", typeof (ApiVersionChecker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it is protected: it wraps an existing Java object and never
		/// creates one, so managed callers use the static method.
		/// </summary>
		protected ApiVersionChecker (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[global::Android.Runtime.Register ("com/melnovia/android/internal/utils/ConvertType", DoNotGenerateAcw=true)]
	public class ConvertType : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConvertType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this peer already has a handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("toDouble", "(Ljava/lang/Object;)D", "")]
		public static unsafe double ToDouble (global::Java.Lang.Object? p0)
		{
			const string __id = "toDouble.(Ljava/lang/Object;)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static overload taking the object as an argument, not an override of the instance
		/// ToString.
		/// </summary>
		[global::Android.Runtime.Register ("toString", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string? ToString (global::Java.Lang.Object? p0)
		{
			const string __id = "toString.(Ljava/lang/Object;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the Java string into a managed string and releases the returned local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/utils/ConvertType", typeof (ConvertType));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ConvertType (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
