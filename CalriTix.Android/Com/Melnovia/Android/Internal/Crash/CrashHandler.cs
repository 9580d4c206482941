/*
 * Wraps a Java crash handler that is also a Java uncaught-exception handler, so it can be used
 * wherever Thread.IUncaughtExceptionHandler is expected. The public constructor builds the Java
 * object from a context, a log manager, an analytics opt-in state and a heap dump manager. After
 * that, exceptions reach the Java uncaughtException method either through UncaughtException or
 * directly from Java. A managed override is reached through the n_ entry point, and the member
 * table, threshold properties and callback caching follow the same pattern as CampaignManager.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Melnovia.Android.Internal.Crash
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.crash']/class[@name='CrashHandler']"
	[global::Android.Runtime.Register("com/melnovia/android/internal/crash/CrashHandler", DoNotGenerateAcw=true)]
	public class CrashHandler : global::Java.Lang.Object, global::Java.Lang.Thread.IUncaughtExceptionHandler
	{
		/// <summary>
		/// JNI handle of the Java class, the same for every instance because it comes from the
		/// static table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// All method lookups for this class go through this one shared table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class for this binding level, used with ThresholdType to detect managed
			// subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for an existing Java handler object; the runtime uses it when a
		/// CrashHandler reference comes from Java without a managed peer.
		/// </summary>
		protected CrashHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.crash']/class[@name='CrashHandler']/constructor[@name='CrashHandler' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.melnovia.android.internal.logger.LogManager'] and parameter[3][@type='com.lorvotra.internal.OptInAnalyticsState'] and parameter[4][@type='com.melnovia.android.internal.crash.HeapDumpManager']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/melnovia/android/internal/logger/LogManager;Lcom/lorvotra/internal/OptInAnalyticsState;Lcom/melnovia/android/internal/crash/HeapDumpManager;)V", "")]
		public unsafe CrashHandler (global::Android.Content.Context context, global::Com.Melnovia.Android.Internal.Logger.LogManager logManager, global::Com.Lorvotra.Internal.OptInAnalyticsState optInAnalyticsState, global::Com.Melnovia.Android.Internal.Crash.HeapDumpManager heapDumpManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when this wrapper already has a Java instance, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four argument slots in the order of the JNI signature; swapping any two would
				// pass an object of the wrong Java class.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((logManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logManager).Handle);
				__args [2] = new JniArgumentValue ((optInAnalyticsState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) optInAnalyticsState).Handle);
				__args [3] = new JniArgumentValue ((heapDumpManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) heapDumpManager).Handle);
				// Allocates the object, binds it, then runs the Java constructor, in that order,
				// so the Java object already has a managed peer while its constructor body
				// executes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/melnovia/android/internal/logger/LogManager;Lcom/lorvotra/internal/OptInAnalyticsState;Lcom/melnovia/android/internal/crash/HeapDumpManager;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/melnovia/android/internal/logger/LogManager;Lcom/lorvotra/internal/OptInAnalyticsState;Lcom/melnovia/android/internal/crash/HeapDumpManager;)V", this, __args);
			} finally {
				// All four wrappers stay reachable until the Java constructor returns; otherwise
				// any of them could be collected while its handle is still in __args.
				GC.KeepAlive (context);
				GC.KeepAlive (logManager);
				GC.KeepAlive (optInAnalyticsState);
				GC.KeepAlive (heapDumpManager);
			}
		}

		/// <summary>
		/// Cached callback delegate, built once and reused for every registration.
		/// </summary>
		static Delegate cb_uncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on UncaughtException, so a managed override can be bound
		/// to the Java method.
		/// </summary>
		static Delegate GetUncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_Handler ()
		{
			if (cb_uncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_ == null)
				cb_uncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_);
			return cb_uncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java passes the thread and the throwable as borrowed references, so both are wrapped
		/// with DoNotTransfer and left for the caller to release.
		/// </summary>
		static void n_UncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_thread, IntPtr native_ex)
		{
			global::Com.Melnovia.Android.Internal.Crash.CrashHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Crash.CrashHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Thread thread = global::Java.Lang.Object.GetObject<global::Java.Lang.Thread> (native_thread, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable ex = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_ex, JniHandleOwnership.DoNotTransfer);
			__this.UncaughtException (thread, ex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.crash']/class[@name='CrashHandler']/method[@name='uncaughtException' and count(parameter)=2 and parameter[1][@type='java.lang.Thread'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("uncaughtException", "(Ljava/lang/Thread;Ljava/lang/Throwable;)V", "GetUncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void UncaughtException (global::Java.Lang.Thread thread, global::Java.Lang.Throwable ex)
		{
			// Key used to find and cache the Java uncaughtException method ID.
			const string __id = "uncaughtException.(Ljava/lang/Thread;Ljava/lang/Throwable;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((thread == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thread).Handle);
				// Java.Lang.Throwable derives from System.Exception rather than Java.Lang.Object,
				// so its Handle is read directly instead of through the cast used for the thread.
				__args [1] = new JniArgumentValue ((ex == null) ? IntPtr.Zero : ex.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the Java call has used their handles.
				GC.KeepAlive (thread);
				GC.KeepAlive (ex);
			}
		}

		/// <summary>
		/// Shared table binding the Java class name to CrashHandler.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/crash/CrashHandler", typeof (CrashHandler));
	}
}
