/*
 * Wraps a Java object built from an Android Context whose one visible member returns a JobInfo.
 * Managed code creates it and reads JobInfo, while Java can reach a managed override of that
 * getter through n_GetJobInfo.
 */
using System;
using Android.Runtime;
using Android.Annotation;
using Android.App.Job;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Service {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='NetworkStateJob']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/service/NetworkStateJob", DoNotGenerateAcw=true)]
	public class NetworkStateJob : global::Java.Lang.Object {

		/// <summary>
		/// Caches the JNI IDs for this class; both the constructor and the JobInfo getter resolve
		/// through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/service/NetworkStateJob", typeof (NetworkStateJob));

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnovia/android/internal/service/NetworkStateJob", ref java_class_handle);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NetworkStateJob); }
		}

		protected NetworkStateJob (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='NetworkStateJob']/constructor[@name='NetworkStateJob' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe NetworkStateJob (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object existed before this constructor ran, and
			// no second Java object is created then.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Context is passed to Java as null. Otherwise it is cast to Java.Lang.Object
			// to read its Handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static Delegate? cb_getJobInfo;
#pragma warning disable 0169
		static Delegate GetGetJobInfoHandler ()
		{
			// Built once. The delegate takes the env and this pointers and returns the JobInfo as
			// a raw JNI reference.
			if (cb_getJobInfo == null)
				cb_getJobInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJobInfo);
			return cb_getJobInfo;
		}

		static IntPtr n_GetJobInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Service.NetworkStateJob __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.NetworkStateJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference for Java to own, separate from the one
			// the managed wrapper holds. A null JobInfo yields IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.JobInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='NetworkStateJob']/method[@name='getJobInfo' and count(parameter)=0]"
		public virtual unsafe global::Android.App.Job.JobInfo JobInfo {
			// The Register attribute sits on the getter, since the Java method getJobInfo is what
			// the property wraps.
			[Register ("getJobInfo", "()Landroid/app/job/JobInfo;", "GetGetJobInfoHandler")]
			get {
				const string __id = "getJobInfo.()Landroid/app/job/JobInfo;";
				// InvokeVirtualObjectMethod makes the ThresholdType check itself. The returned
				// local reference is taken over by the JobInfo wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.App.Job.JobInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
