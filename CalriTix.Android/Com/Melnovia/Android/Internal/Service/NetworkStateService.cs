/*
 * Binds a Java JobService that the Android job scheduler starts and stops through OnStartJob and
 * OnStopJob. As an IFaInternalComponent, it also receives a Hub through Init. Managed calls go to
 * the Java implementation through _members, and the n_ entry points let Java reach managed
 * overrides. StateRegisterReceiver is read and written through Java static getter and setter
 * methods, so its value is not kept in any managed field.
 */
using System;
using Android.Runtime;
using Android.App.Job;
using Com.Melnovia.Android.Internal;
using Com.Lorvotra.Internal;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Service {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='NetworkStateService']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/service/NetworkStateService", DoNotGenerateAcw=true)]
	public class NetworkStateService : global::Android.App.Job.JobService, global::Com.Lorvotra.Internal.IFaInternalComponent {

		/// <summary>
		/// Caches the JNI IDs for this class, including the static getter and setter used by
		/// StateRegisterReceiver.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/service/NetworkStateService", typeof (NetworkStateService));

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnovia/android/internal/service/NetworkStateService", ref java_class_handle);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NetworkStateService); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java service object.
		/// </summary>
		protected NetworkStateService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='NetworkStateService']/constructor[@name='NetworkStateService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NetworkStateService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java service object existed before this managed
			// constructor ran; no second Java object is made then.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			
			try {
				// The constructor takes no arguments, so null is passed as the argument array.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static property backed by Java static methods, so each get and set crosses JNI and
		/// nothing is cached on the managed side.
		/// </summary>
		public static unsafe bool StateRegisterReceiver {
			[Register ("getStateRegisterReceiver", "()Z", "")]
			get {
				const string __id = "getStateRegisterReceiver.()Z";
				try {
					// StaticMethods needs no instance, so this works before any
					// NetworkStateService exists.
					bool __ret = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setStateRegisterReceiver", "(Z)V", "")]
			set {
				const string __id = "setStateRegisterReceiver.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is passed as a JNI boolean argument to the Java setter.
					__args [0] = new JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_init_Lcom_melnovia_android_internal_Hub_;
#pragma warning disable 0169
		static Delegate GetInit_Lcom_melnovia_android_internal_Hub_Handler ()
		{
			// Built once on first request, for the Java-to-managed path of init.
			if (cb_init_Lcom_melnovia_android_internal_Hub_ == null)
				cb_init_Lcom_melnovia_android_internal_Hub_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Lcom_melnovia_android_internal_Hub_);
			return cb_init_Lcom_melnovia_android_internal_Hub_;
		}

		static void n_Init_Lcom_melnovia_android_internal_Hub_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps this and the Hub without taking over the caller's references, then calls Init
			// so a managed override runs.
			global::Com.Melnovia.Android.Internal.Service.NetworkStateService __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.NetworkStateService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melnovia.Android.Internal.Hub p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='NetworkStateService']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.Hub']]"
		[Register ("init", "(Lcom/melnovia/android/internal/Hub;)V", "GetInit_Lcom_melnovia_android_internal_Hub_Handler")]
		public virtual unsafe void Init (global::Com.Melnovia.Android.Internal.Hub? p0)
		{
			const string __id = "init.(Lcom/melnovia/android/internal/Hub;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// An exact NetworkStateService calls Java init virtually. A managed subclass calls it
			// non-virtually, so its override, reached from Java through n_Init, is not entered
			// again when it calls base.
			if (((object) this).GetType () == ThresholdType)
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			else
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onStartJob_Landroid_app_job_JobParameters_;
#pragma warning disable 0169
		static Delegate GetOnStartJob_Landroid_app_job_JobParameters_Handler ()
		{
			// Func delegate, because onStartJob returns a boolean that goes straight back to the
			// job scheduler.
			if (cb_onStartJob_Landroid_app_job_JobParameters_ == null)
				cb_onStartJob_Landroid_app_job_JobParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnStartJob_Landroid_app_job_JobParameters_);
			return cb_onStartJob_Landroid_app_job_JobParameters_;
		}

		static bool n_OnStartJob_Landroid_app_job_JobParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Service.NetworkStateService __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.NetworkStateService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The JobParameters wrapper does not take over the reference, which stays with the JNI
			// caller.
			global::Android.App.Job.JobParameters p0 = global::Java.Lang.Object.GetObject<global::Android.App.Job.JobParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnStartJob (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='NetworkStateService']/method[@name='onStartJob' and count(parameter)=1 and parameter[1][@type='android.app.job.JobParameters']]"
		[Register ("onStartJob", "(Landroid/app/job/JobParameters;)Z", "GetOnStartJob_Landroid_app_job_JobParameters_Handler")]
		public override unsafe bool OnStartJob (global::Android.App.Job.JobParameters? p0)
		{
			// Under the JobService contract, true means work continues after this returns and must
			// later be finished through jobFinished; false means the job is already done.
			const string __id = "onStartJob.(Landroid/app/job/JobParameters;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm;
			// Same ThresholdType rule as Init, using the boolean-returning invoke so the Java
			// result is returned.
			if (((object) this).GetType () == ThresholdType)
				__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			else
				__rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_onStopJob_Landroid_app_job_JobParameters_;
#pragma warning disable 0169
		static Delegate GetOnStopJob_Landroid_app_job_JobParameters_Handler ()
		{
			if (cb_onStopJob_Landroid_app_job_JobParameters_ == null)
				cb_onStopJob_Landroid_app_job_JobParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnStopJob_Landroid_app_job_JobParameters_);
			return cb_onStopJob_Landroid_app_job_JobParameters_;
		}

		static bool n_OnStopJob_Landroid_app_job_JobParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Service.NetworkStateService __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.NetworkStateService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As in the start path, the JobParameters reference stays with the JNI caller.
			global::Android.App.Job.JobParameters p0 = global::Java.Lang.Object.GetObject<global::Android.App.Job.JobParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnStopJob (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='NetworkStateService']/method[@name='onStopJob' and count(parameter)=1 and parameter[1][@type='android.app.job.JobParameters']]"
		[Register ("onStopJob", "(Landroid/app/job/JobParameters;)Z", "GetOnStopJob_Landroid_app_job_JobParameters_Handler")]
		public override unsafe bool OnStopJob (global::Android.App.Job.JobParameters? p0)
		{
			// Called when the scheduler stops the job before it finishes. Under the JobService
			// contract, returning true asks the scheduler to run the job again later.
			const string __id = "onStopJob.(Landroid/app/job/JobParameters;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm;
			// Same virtual or non-virtual choice as OnStartJob, so a managed subclass that calls
			// base does not re-enter its own override.
			if (((object) this).GetType () == ThresholdType)
				__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			else
				__rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	}
}
