/*
 * Wraps a Java heap dump manager that managed code cannot construct. It has only the protected
 * wrapping constructor, so instances come from Java, for example one that is later passed to the
 * CrashHandler constructor. Reset and UploadHeapDumpIfNeeded forward to Java through the shared
 * member table. Each of them has a static n_ entry point, so a managed override can receive the
 * Java call.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Melnovia.Android.Internal.Crash
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.crash']/class[@name='HeapDumpManager']"
	[global::Android.Runtime.Register("com/melnovia/android/internal/crash/HeapDumpManager", DoNotGenerateAcw=true)]
	public class HeapDumpManager : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle taken from the shared table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only way to obtain a wrapper; transfer decides whether the given reference is taken
		/// over or only borrowed.
		/// </summary>
		protected HeapDumpManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the reset callback, created on first request.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// reset has no arguments and no result, so the callback only resolves the peer and calls
		/// Reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Crash.HeapDumpManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Crash.HeapDumpManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.crash']/class[@name='HeapDumpManager']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Lookup key for the Java reset method.
			const string __id = "reset.()V";
		
			try {
				// The method takes no arguments, so null is passed instead of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the uploadHeapDumpIfNeeded callback.
		/// </summary>
		static Delegate cb_uploadHeapDumpIfNeeded;
#pragma warning disable 0169
		static Delegate GetUploadHeapDumpIfNeededHandler ()
		{
			if (cb_uploadHeapDumpIfNeeded == null)
				cb_uploadHeapDumpIfNeeded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UploadHeapDumpIfNeeded);
			return cb_uploadHeapDumpIfNeeded;
		}

		/// <summary>
		/// The AsyncTask returned by the override is converted into a fresh local reference for
		/// Java; a null result reaches Java as null.
		/// </summary>
		static IntPtr n_UploadHeapDumpIfNeeded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Crash.HeapDumpManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Crash.HeapDumpManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UploadHeapDumpIfNeeded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.crash']/class[@name='HeapDumpManager']/method[@name='uploadHeapDumpIfNeeded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("uploadHeapDumpIfNeeded", "()Landroid/os/AsyncTask;", "GetUploadHeapDumpIfNeededHandler")]
		public virtual unsafe global::Android.OS.AsyncTask UploadHeapDumpIfNeeded ()
		{
			const string __id = "uploadHeapDumpIfNeeded.()Landroid/os/AsyncTask;";
		
			try {
				// Takes over the returned local reference; when Java returns null the caller gets
				// null, so callers must check the task before using it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.AsyncTask> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Shared table binding the Java class name to HeapDumpManager.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/crash/HeapDumpManager", typeof (HeapDumpManager));
	}
}
