using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Lifecycle.Foreground
{
	/// <summary>
	/// Wraps Java objects whose runtime class has no managed binding of its own, such as the
	/// monitor that Hub.ForegroundStateMonitor returns. The abstract members reach the Java
	/// implementation virtually.
	/// </summary>
	[global::Android.Runtime.Register ("com/melnovia/android/internal/lifecycle/foreground/ForegroundStateMonitor", DoNotGenerateAcw=true)]
	internal partial class ForegroundStateMonitorInvoker : global::Com.Melnovia.Android.Internal.Lifecycle.Foreground.ForegroundStateMonitor {

		public ForegroundStateMonitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/lifecycle/foreground/ForegroundStateMonitor", typeof (ForegroundStateMonitorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type as its own managed peer type, so calls made through the invoker
		/// dispatch virtually on the Java side.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.lifecycle.foreground']/class[@name='ForegroundStateMonitor']/method[@name='getCurrentActivity' and count(parameter)=0]"
		public override unsafe global::Android.App.Activity CurrentActivity {
			[Register ("getCurrentActivity", "()Landroid/app/Activity;", "GetGetCurrentActivityHandler")]
			get {
				const string __id = "getCurrentActivity.()Landroid/app/Activity;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// A Java null gives null; otherwise the wrapper takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.lifecycle.foreground']/class[@name='ForegroundStateMonitor']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public override unsafe void Start ()
		{
			const string __id = "start.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
