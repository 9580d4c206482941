/*
 * Exposes a Java log worker queue to C# as a peer that can be subclassed and that also acts as an
 * Android Handler callback. Each Java method has two paths. The virtual C# method forwards over
 * JNI to the Java implementation. The static n_ callback is what Java invokes when a managed
 * subclass overrides that method: it finds the managed peer and its arguments, then calls the
 * virtual method. The Register attribute on each method names the Get...Handler connector that
 * supplies that callback; the connector creates the delegate once and caches it in a static field.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Logger {
	/// <summary>
	/// DoNotGenerateAcw: the Java class already exists, so no Java wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/melnovia/android/internal/logger/LogWorkerQueue", DoNotGenerateAcw=true)]
	public class LogWorkerQueue : global::Java.Lang.Object, global::Android.OS.Handler.ICallback {
		/// <summary>
		/// Shared, static lookup table for the Java class's methods and fields; every call below
		/// goes through it by name and signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/logger/LogWorkerQueue", typeof (LogWorkerQueue));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// The only constructor shown here; it wraps an existing Java instance rather than creating
		/// one, and subclasses must pass a handle and ownership mode through it.
		/// </summary>
		protected LogWorkerQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Reads the Java class's static logger field on each access and wraps it as an Ln peer,
		/// taking ownership of the returned local reference.
		/// </summary>
		[Register ("logger")]
		protected static global::Com.Melnovia.Android.Internal.Utils.Ln Logger {
			get {
				const string __id = "logger.Lcom/melnovia/android/internal/utils/Ln;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Ln> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		

		static Delegate cb_addSessionInBackground_Lcom_melnovia_android_internal_logger_Session_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use. JNINativeWrapper.CreateDelegate wraps the callback so
		/// an exception thrown in managed code is handled at the JNI boundary instead of crossing
		/// into Java raw.
		/// </summary>
		static Delegate GetAddSessionInBackground_Lcom_melnovia_android_internal_logger_Session_Handler ()
		{
			if (cb_addSessionInBackground_Lcom_melnovia_android_internal_logger_Session_ == null)
				cb_addSessionInBackground_Lcom_melnovia_android_internal_logger_Session_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSessionInBackground_Lcom_melnovia_android_internal_logger_Session_);
			return cb_addSessionInBackground_Lcom_melnovia_android_internal_logger_Session_;
		}

		static void n_AddSessionInBackground_Lcom_melnovia_android_internal_logger_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
		{
			// DoNotTransfer is used because the references Java passes into a native method stay
			// owned by Java and are valid only for this call.
			global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Logger.Session session = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Session> (native_session, JniHandleOwnership.DoNotTransfer);
			__this.AddSessionInBackground (session);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the connector above, which lets a managed override be
		/// registered so Java calls reach it.
		/// </summary>
		[Register ("addSessionInBackground", "(Lcom/melnovia/android/internal/logger/Session;)V", "GetAddSessionInBackground_Lcom_melnovia_android_internal_logger_Session_Handler")]
		public virtual unsafe void AddSessionInBackground (global::Com.Melnovia.Android.Internal.Logger.Session session)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (session == null ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				// Invokes the Java method. When this object is a managed subclass, the runtime
				// calls the Java body non-virtually, so a subclass override that calls base
				// reaches Java instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addSessionInBackground.(Lcom/melnovia/android/internal/logger/Session;)V", this, __args);
			} finally {
				// Keeps the session peer alive until the Java call has finished using its raw
				// handle.
				global::System.GC.KeepAlive (session);
			}
		}

		static Delegate cb_closeSessionsInBackground;
#pragma warning disable 0169
		static Delegate GetCloseSessionsInBackgroundHandler ()
		{
			if (cb_closeSessionsInBackground == null)
				cb_closeSessionsInBackground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseSessionsInBackground);
			return cb_closeSessionsInBackground;
		}

		static void n_CloseSessionsInBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Takes no arguments, so there is nothing to convert and nothing to keep alive.
			__this.CloseSessionsInBackground ();
		}
#pragma warning restore 0169

		[Register ("closeSessionsInBackground", "()V", "GetCloseSessionsInBackgroundHandler")]
		public virtual unsafe void CloseSessionsInBackground ()
		{
			// Passes null for the argument block, matching the empty "()V" signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closeSessionsInBackground.()V", this, null);
		}

		static Delegate cb_handleMessage_Landroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetHandleMessage_Landroid_os_Message_Handler ()
		{
			if (cb_handleMessage_Landroid_os_Message_ == null)
				cb_handleMessage_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleMessage_Landroid_os_Message_);
			return cb_handleMessage_Landroid_os_Message_;
		}

		static bool n_HandleMessage_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message message = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_message, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java unchanged. For a Handler callback, true means
			// the message needs no further handling.
			bool __ret = __this.HandleMessage (message);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("handleMessage", "(Landroid/os/Message;)Z", "GetHandleMessage_Landroid_os_Message_Handler")]
		public virtual unsafe bool HandleMessage (global::Android.OS.Message message)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// Returns the Java implementation's answer directly, while the finally block keeps
				// the message alive until the call ends.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("handleMessage.(Landroid/os/Message;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		static Delegate cb_postRunnableOnQueue_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetPostRunnableOnQueue_Ljava_lang_Runnable_Handler ()
		{
			if (cb_postRunnableOnQueue_Ljava_lang_Runnable_ == null)
				cb_postRunnableOnQueue_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PostRunnableOnQueue_Ljava_lang_Runnable_);
			return cb_postRunnableOnQueue_Ljava_lang_Runnable_;
		}

		static void n_PostRunnableOnQueue_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			// Hands the runnable, wrapped from Java's reference without taking ownership, to the
			// overridable method.
			__this.PostRunnableOnQueue (runnable);
		}
#pragma warning restore 0169

		[Register ("postRunnableOnQueue", "(Ljava/lang/Runnable;)V", "GetPostRunnableOnQueue_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void PostRunnableOnQueue (global::Java.Lang.IRunnable runnable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The runnable's Java handle is read through Java.Lang.Object, and a null runnable
				// goes across as IntPtr.Zero.
				__args [0] = new JniArgumentValue (runnable == null ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("postRunnableOnQueue.(Ljava/lang/Runnable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (runnable);
			}
		}

		static Delegate cb_processLog_Lcom_melnovia_android_internal_logger_Log_;
#pragma warning disable 0169
		static Delegate GetProcessLog_Lcom_melnovia_android_internal_logger_Log_Handler ()
		{
			if (cb_processLog_Lcom_melnovia_android_internal_logger_Log_ == null)
				cb_processLog_Lcom_melnovia_android_internal_logger_Log_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessLog_Lcom_melnovia_android_internal_logger_Log_);
			return cb_processLog_Lcom_melnovia_android_internal_logger_Log_;
		}

		static void n_ProcessLog_Lcom_melnovia_android_internal_logger_Log_ (IntPtr jnienv, IntPtr native__this, IntPtr native_log)
		{
			global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Logger.Log log = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (native_log, JniHandleOwnership.DoNotTransfer);
			__this.ProcessLog (log);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected on the managed side, so only subclasses call it directly, though Java can
		/// still reach an override through the n_ callback above.
		/// </summary>
		[Register ("processLog", "(Lcom/melnovia/android/internal/logger/Log;)V", "GetProcessLog_Lcom_melnovia_android_internal_logger_Log_Handler")]
		protected virtual unsafe void ProcessLog (global::Com.Melnovia.Android.Internal.Logger.Log log)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (log == null ? IntPtr.Zero : ((global::Java.Lang.Object) log).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processLog.(Lcom/melnovia/android/internal/logger/Log;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (log);
			}
		}

		static Delegate cb_processLogInBackground_Lcom_melnovia_android_internal_logger_Log_;
#pragma warning disable 0169
		static Delegate GetProcessLogInBackground_Lcom_melnovia_android_internal_logger_Log_Handler ()
		{
			if (cb_processLogInBackground_Lcom_melnovia_android_internal_logger_Log_ == null)
				cb_processLogInBackground_Lcom_melnovia_android_internal_logger_Log_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessLogInBackground_Lcom_melnovia_android_internal_logger_Log_);
			return cb_processLogInBackground_Lcom_melnovia_android_internal_logger_Log_;
		}

		static void n_ProcessLogInBackground_Lcom_melnovia_android_internal_logger_Log_ (IntPtr jnienv, IntPtr native__this, IntPtr native_log)
		{
			global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Logger.Log log = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (native_log, JniHandleOwnership.DoNotTransfer);
			__this.ProcessLogInBackground (log);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public counterpart to ProcessLog with the same argument handling; both forward a single
		/// Log handle.
		/// </summary>
		[Register ("processLogInBackground", "(Lcom/melnovia/android/internal/logger/Log;)V", "GetProcessLogInBackground_Lcom_melnovia_android_internal_logger_Log_Handler")]
		public virtual unsafe void ProcessLogInBackground (global::Com.Melnovia.Android.Internal.Logger.Log log)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (log == null ? IntPtr.Zero : ((global::Java.Lang.Object) log).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processLogInBackground.(Lcom/melnovia/android/internal/logger/Log;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (log);
			}
		}

		static Delegate cb_triggerOnLog_Lcom_melnovia_android_internal_logger_Log_;
#pragma warning disable 0169
		static Delegate GetTriggerOnLog_Lcom_melnovia_android_internal_logger_Log_Handler ()
		{
			if (cb_triggerOnLog_Lcom_melnovia_android_internal_logger_Log_ == null)
				cb_triggerOnLog_Lcom_melnovia_android_internal_logger_Log_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TriggerOnLog_Lcom_melnovia_android_internal_logger_Log_);
			return cb_triggerOnLog_Lcom_melnovia_android_internal_logger_Log_;
		}

		static void n_TriggerOnLog_Lcom_melnovia_android_internal_logger_Log_ (IntPtr jnienv, IntPtr native__this, IntPtr native_log)
		{
			global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.LogWorkerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Logger.Log log = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (native_log, JniHandleOwnership.DoNotTransfer);
			__this.TriggerOnLog (log);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected like ProcessLog. A subclass can override it and still reach the Java body by
		/// calling base, because of the non-virtual dispatch described for AddSessionInBackground.
		/// </summary>
		[Register ("triggerOnLog", "(Lcom/melnovia/android/internal/logger/Log;)V", "GetTriggerOnLog_Lcom_melnovia_android_internal_logger_Log_Handler")]
		protected virtual unsafe void TriggerOnLog (global::Com.Melnovia.Android.Internal.Logger.Log log)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (log == null ? IntPtr.Zero : ((global::Java.Lang.Object) log).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("triggerOnLog.(Lcom/melnovia/android/internal/logger/Log;)V", this, __args);
			} finally {
				// Keeps the log peer alive until the Java triggerOnLog call has returned.
				global::System.GC.KeepAlive (log);
			}
		}
	}
}
