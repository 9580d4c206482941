/*
 * Binds a Java helper class whose static createColor takes an opacity string and a color string
 * and returns an int. That int reaches C# callers unchanged. The call is found through the shared
 * _members table by name and signature. Both strings become Java local references, which are freed
 * after the call whether it returns or throws.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Object.Campaigns.Option {
	/// <summary>
	/// DoNotGenerateAcw=true: the Java class already exists, so no Java callable wrapper is
	/// produced for this type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/melnovia/android/internal/object/campaigns/option/OpacityConverter", DoNotGenerateAcw=true)]
	public class OpacityConverter : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/melnovia/android/internal/object/campaigns/option/OpacityConverter", typeof (OpacityConverter));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected OpacityConverter (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance. If Handle is already set because the runtime is building
		/// this peer for an existing Java object, it returns early instead.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe OpacityConverter () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != global::System.IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("createColor", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int CreateColor (string opacity, string color)
		{
			const string __id = "createColor.(Ljava/lang/String;Ljava/lang/String;)I";
			// Argument order must match the JNI signature: opacity first, then color. Both are
			// strings, so swapping them would still pass the JNI call unnoticed.
			global::System.IntPtr native_opacity = global::Android.Runtime.JNIEnv.NewString (opacity);
			global::System.IntPtr native_color = global::Android.Runtime.JNIEnv.NewString (color);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_opacity);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_color);
				// This side does no parsing or validation of either string. Their format and any
				// failure are handled in Java, and an exception thrown there reaches the caller.
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				// Both local references are deleted here even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_opacity);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_color);
			}
		}
	}
}
