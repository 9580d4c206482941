/*
 * Exposes a Java log and session queue to managed code. Each public or protected method packs its
 * arguments into JNI values and calls the Java method named in its Register attribute through the
 * shared _members table. Each static n_ method runs the other way, letting Java reach a managed
 * override. The class also implements Handler.ICallback, so an Android Handler can pass Messages
 * to it through HandleMessage. The constructor must run first, because every instance call needs
 * the Java handle it sets. The nested Action enum reads its three constants from static fields of
 * the Java enum class.
 */
using System;
using Android.Runtime;
using Com.Melnovia.Android.Internal.Object;
using Com.Melnovia.Android.Internal.Logger;
using Com.Melnovia.Android.Internal.Utils;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Service {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='LogWorkerQueue']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/service/LogWorkerQueue", DoNotGenerateAcw=true)]
	public class LogWorkerQueue : global::Java.Lang.Object, global::Android.OS.Handler.ICallback {

		/// <summary>
		/// Caches the JNI method and field IDs for this Java class, keyed by strings of the form
		/// name.signature. Every instance and static call in the class goes through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/service/LogWorkerQueue", typeof (LogWorkerQueue));

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first read and returns that cached class
		/// reference on later reads, so the lookup by name happens once.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnovia/android/internal/service/LogWorkerQueue", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returns the shared static table, so all instances resolve their method IDs from one
		/// cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper stands for. The calls below compare the object's runtime type to ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LogWorkerQueue); }
		}

		[Register ("logger")]
		protected static Com.Melnovia.Android.Internal.Utils.Ln Logger {
			get {
				// The id joins the Java field name and its type signature with a dot.
				const string __id = "logger.Lcom/melnovia/android/internal/utils/Ln;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObjectValue returns a local reference, and TransferLocalRef hands it to the
				// wrapper to release, so each read of Logger makes one new reference and no leak.
				return global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Utils.Ln> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the passed reference.
		/// </summary>
		protected LogWorkerQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/melnovia/android/internal/location/FaLocationManager;Lcom/melnovia/android/internal/storage/Database;Lcom/melnovia/android/internal/campaign/CampaignTriggerManager;Lcom/melnovia/android/internal/service/CampaignWorkerQueue;Lcom/lorvotra/internal/OptInAnalyticsState;Lcom/melnovia/android/internal/location/GeofencingLocationRegister;Lcom/melnovia/android/internal/logger/LogManager;Lcom/melnovia/android/internal/service/RequestWorkerQueue;)V", "")]
		public unsafe LogWorkerQueue (global::Com.Melnovia.Android.Internal.Location.FaLocationManager? p0, global::Com.Melnovia.Android.Internal.Storage.Database? p1, global::Com.Melnovia.Android.Internal.Campaign.CampaignTriggerManager? p2, global::Com.Melnovia.Android.Internal.Service.CampaignWorkerQueue? p3, global::Com.Lorvotra.Internal.OptInAnalyticsState? p4, global::Com.Melnovia.Android.Internal.Location.GeofencingLocationRegister? p5, global::Com.Melnovia.Android.Internal.Logger.LogManager? p6, global::Com.Melnovia.Android.Internal.Service.RequestWorkerQueue? p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object existed before this managed constructor
			// ran; creating a second Java object is then skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/melnovia/android/internal/location/FaLocationManager;Lcom/melnovia/android/internal/storage/Database;Lcom/melnovia/android/internal/campaign/CampaignTriggerManager;Lcom/melnovia/android/internal/service/CampaignWorkerQueue;Lcom/lorvotra/internal/OptInAnalyticsState;Lcom/melnovia/android/internal/location/GeofencingLocationRegister;Lcom/melnovia/android/internal/logger/LogManager;Lcom/melnovia/android/internal/service/RequestWorkerQueue;)V";
			// The eight arguments go on the stack in signature order. A null argument becomes
			// IntPtr.Zero, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : p4.Handle);
			__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : p5.Handle);
			__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : p6.Handle);
			__args [7] = new JniArgumentValue ((p7 == null) ? IntPtr.Zero : p7.Handle);
			// For a managed subclass, StartCreateInstance only allocates the Java object and
			// FinishCreateInstance runs its constructor. Binding the handle in between lets
			// callbacks made during that constructor reach this instance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of addSessionInBackground. It is built on
		/// the first request and reused after that.
		/// </summary>
		static Delegate? cb_AddSessionInBackground_Lcom_melnovia_android_internal_logger_Session_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AddSessionInBackground, so the runtime asks for this
		/// delegate when it registers the native method for a managed subclass.
		/// </summary>
		static Delegate GetAddSessionInBackground_Lcom_melnovia_android_internal_logger_Session_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr> here resolves to the three-parameter System.Action,
			// not to the nested Action enum, because the nested class takes no type arguments.
			if (cb_AddSessionInBackground_Lcom_melnovia_android_internal_logger_Session_ == null)
				cb_AddSessionInBackground_Lcom_melnovia_android_internal_logger_Session_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSessionInBackground_Lcom_melnovia_android_internal_logger_Session_);
			return cb_AddSessionInBackground_Lcom_melnovia_android_internal_logger_Session_;
		}

		/// <summary>
		/// Entry point that Java calls. It wraps the raw this and argument pointers with
		/// DoNotTransfer, since those local references stay with the JNI caller.
		/// </summary>
		static void n_AddSessionInBackground_Lcom_melnovia_android_internal_logger_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Service.LogWorkerQueue __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.LogWorkerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melnovia.Android.Internal.Logger.Session p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Session> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method, so a managed override runs.
			__this.AddSessionInBackground (p0);
		}
#pragma warning restore 0169

		[Register ("addSessionInBackground", "(Lcom/melnovia/android/internal/logger/Session;)V", "GetAddSessionInBackground_Lcom_melnovia_android_internal_logger_Session_Handler")]
		public virtual unsafe void AddSessionInBackground (global::Com.Melnovia.Android.Internal.Logger.Session? p0)
		{
			const string __id = "addSessionInBackground.(Lcom/melnovia/android/internal/logger/Session;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Session is sent to Java as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// If this object is exactly LogWorkerQueue, the Java method is called virtually. For a
			// managed subclass it is called non-virtually, because a virtual call would route back
			// through n_AddSessionInBackground to the override and loop if the override calls
			// base.
			if (((object) this).GetType () == ThresholdType)
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			else
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_closeSessionsInBackground;
#pragma warning disable 0169
		static Delegate GetCloseSessionsInBackgroundHandler ()
		{
			// Same caching as above. closeSessionsInBackground takes no arguments, so the delegate
			// carries only the env and this pointers.
			if (cb_closeSessionsInBackground == null)
				cb_closeSessionsInBackground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseSessionsInBackground);
			return cb_closeSessionsInBackground;
		}

		static void n_CloseSessionsInBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Service.LogWorkerQueue __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.LogWorkerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override of CloseSessionsInBackground run when Java calls
			// closeSessionsInBackground.
			__this.CloseSessionsInBackground ();
		}
#pragma warning restore 0169

		[Register ("closeSessionsInBackground", "()V", "GetCloseSessionsInBackgroundHandler")]
		public virtual unsafe void CloseSessionsInBackground ()
		{
			// No arguments, so null is passed where the argument array would go.
			const string __id = "closeSessionsInBackground.()V";
			try {
				if (((object) this).GetType () == ThresholdType)
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				else
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_HandleMessage_Landroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetHandleMessage_Landroid_os_Message_Handler ()
		{
			// The delegate is a Func because handleMessage returns a boolean, which goes back to
			// Java unchanged.
			if (cb_HandleMessage_Landroid_os_Message_ == null)
				cb_HandleMessage_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleMessage_Landroid_os_Message_);
			return cb_HandleMessage_Landroid_os_Message_;
		}

		static bool n_HandleMessage_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Service.LogWorkerQueue __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.LogWorkerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Message from Java reaches the managed method as null.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HandleMessage (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// HandleMessage is the Handler.ICallback member. Under that contract, true tells the
		/// Handler that the message needs no further handling.
		/// </summary>
		[Register ("handleMessage", "(Landroid/os/Message;)Z", "GetHandleMessage_Landroid_os_Message_Handler")]
		public virtual unsafe bool HandleMessage (global::Android.OS.Message? p0)
		{
			const string __id = "handleMessage.(Landroid/os/Message;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm;
			// Same ThresholdType rule as AddSessionInBackground, but using the boolean-returning
			// invoke so the Java result reaches the caller.
			if (((object) this).GetType () == ThresholdType)
				__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			else
				__rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='LogWorkerQueue.Action']"
		[global::Android.Runtime.Register ("com/melnovia/android/internal/service/LogWorkerQueue$Action", DoNotGenerateAcw=true)]
		public sealed class Action : global::Java.Lang.Enum {

			/// <summary>
			/// The enum keeps its own peer table and class reference, separate from the outer
			/// class, because it is a distinct Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/service/LogWorkerQueue$Action", typeof (Action));

			/// <summary>
			/// Field ID cached after the first lookup; zero means it has not been looked up yet.
			/// </summary>
			static IntPtr ADD_SESSION_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='LogWorkerQueue.Action']/field[@name='ADD_SESSION']"
			[Register ("ADD_SESSION")]
			public static global::Com.Melnovia.Android.Internal.Service.LogWorkerQueue.Action AddSession {
				get {
					// Each read fetches the current static value and wraps the new local
					// reference, which TransferLocalRef hands over to the wrapper.
					if (ADD_SESSION_jfieldId == IntPtr.Zero)
						ADD_SESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADD_SESSION", "Lcom/melnovia/android/internal/service/LogWorkerQueue$Action;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ADD_SESSION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.LogWorkerQueue.Action> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr CLOSE_SESSIONS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='LogWorkerQueue.Action']/field[@name='CLOSE_SESSIONS']"
			[Register ("CLOSE_SESSIONS")]
			public static global::Com.Melnovia.Android.Internal.Service.LogWorkerQueue.Action CloseSessions {
				get {
					// Same lazy field-ID lookup as AddSession, for CLOSE_SESSIONS.
					if (CLOSE_SESSIONS_jfieldId == IntPtr.Zero)
						CLOSE_SESSIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLOSE_SESSIONS", "Lcom/melnovia/android/internal/service/LogWorkerQueue$Action;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CLOSE_SESSIONS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.LogWorkerQueue.Action> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr PROCESS_LOG_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='LogWorkerQueue.Action']/field[@name='PROCESS_LOG']"
			[Register ("PROCESS_LOG")]
			public static global::Com.Melnovia.Android.Internal.Service.LogWorkerQueue.Action ProcessLog {
				get {
					// Same lazy field-ID lookup as AddSession, for PROCESS_LOG.
					if (PROCESS_LOG_jfieldId == IntPtr.Zero)
						PROCESS_LOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROCESS_LOG", "Lcom/melnovia/android/internal/service/LogWorkerQueue$Action;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROCESS_LOG_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.LogWorkerQueue.Action> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Internal: outside this assembly, enum values come only from the three static
			/// properties.
			/// </summary>
			internal Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Inside Action this class_ref hides the outer one, so the field lookups above use the
			/// enum's own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/melnovia/android/internal/service/LogWorkerQueue$Action", ref java_class_handle);
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Action); }
			}
		}

		/// <summary>
		/// Cached delegate for postRunnableOnQueue, created on the first request.
		/// </summary>
		static Delegate? cb_postRunnableOnQueue_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetPostRunnableOnQueue_Ljava_lang_Runnable_Handler ()
		{
			if (cb_postRunnableOnQueue_Ljava_lang_Runnable_ == null)
				cb_postRunnableOnQueue_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PostRunnableOnQueue_Ljava_lang_Runnable_);
			return cb_postRunnableOnQueue_Ljava_lang_Runnable_;
		}

		static void n_PostRunnableOnQueue_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Service.LogWorkerQueue __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.LogWorkerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Runnable is wrapped as the IRunnable interface, with DoNotTransfer leaving the
			// local reference with the caller.
			Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PostRunnableOnQueue (p0);
		}
#pragma warning restore 0169

		[Register ("postRunnableOnQueue", "(Ljava/lang/Runnable;)V", "GetPostRunnableOnQueue_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void PostRunnableOnQueue (Java.Lang.IRunnable? p0)
		{
			const string __id = "postRunnableOnQueue.(Ljava/lang/Runnable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The IRunnable is cast to Java.Lang.Object to read its Handle. An implementation not
			// derived from Java.Lang.Object makes this cast throw InvalidCastException.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			if (((object) this).GetType () == ThresholdType)
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			else
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_ProcessLog_Lcom_melnovia_android_internal_logger_Log_;
#pragma warning disable 0169
		static Delegate GetProcessLog_Lcom_melnovia_android_internal_logger_Log_Handler ()
		{
			if (cb_ProcessLog_Lcom_melnovia_android_internal_logger_Log_ == null)
				cb_ProcessLog_Lcom_melnovia_android_internal_logger_Log_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessLog_Lcom_melnovia_android_internal_logger_Log_);
			return cb_ProcessLog_Lcom_melnovia_android_internal_logger_Log_;
		}

		static void n_ProcessLog_Lcom_melnovia_android_internal_logger_Log_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java reaches the protected ProcessLog of a managed subclass through this entry
			// point, even though managed callers outside the hierarchy cannot.
			global::Com.Melnovia.Android.Internal.Service.LogWorkerQueue __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.LogWorkerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melnovia.Android.Internal.Logger.Log p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessLog (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only this class and its subclasses call it from managed code. The virtual
		/// or non-virtual choice below follows the same ThresholdType rule.
		/// </summary>
		[Register ("processLog", "(Lcom/melnovia/android/internal/logger/Log;)V", "GetProcessLog_Lcom_melnovia_android_internal_logger_Log_Handler")]
		protected virtual unsafe void ProcessLog (global::Com.Melnovia.Android.Internal.Logger.Log? p0)
		{
			const string __id = "processLog.(Lcom/melnovia/android/internal/logger/Log;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			if (((object) this).GetType () == ThresholdType)
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			else
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_ProcessLogInBackground_Lcom_melnovia_android_internal_logger_Log_;
#pragma warning disable 0169
		static Delegate GetProcessLogInBackground_Lcom_melnovia_android_internal_logger_Log_Handler ()
		{
			if (cb_ProcessLogInBackground_Lcom_melnovia_android_internal_logger_Log_ == null)
				cb_ProcessLogInBackground_Lcom_melnovia_android_internal_logger_Log_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessLogInBackground_Lcom_melnovia_android_internal_logger_Log_);
			return cb_ProcessLogInBackground_Lcom_melnovia_android_internal_logger_Log_;
		}

		static void n_ProcessLogInBackground_Lcom_melnovia_android_internal_logger_Log_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Service.LogWorkerQueue __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.LogWorkerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melnovia.Android.Internal.Logger.Log p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual ProcessLogInBackground, so a managed override receives
			// logs sent from Java.
			__this.ProcessLogInBackground (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public counterpart of ProcessLog, with the same null-to-IntPtr.Zero argument handling
		/// and the same dispatch rule.
		/// </summary>
		[Register ("processLogInBackground", "(Lcom/melnovia/android/internal/logger/Log;)V", "GetProcessLogInBackground_Lcom_melnovia_android_internal_logger_Log_Handler")]
		public virtual unsafe void ProcessLogInBackground (global::Com.Melnovia.Android.Internal.Logger.Log? p0)
		{
			const string __id = "processLogInBackground.(Lcom/melnovia/android/internal/logger/Log;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			if (((object) this).GetType () == ThresholdType)
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			else
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}
	}
}
