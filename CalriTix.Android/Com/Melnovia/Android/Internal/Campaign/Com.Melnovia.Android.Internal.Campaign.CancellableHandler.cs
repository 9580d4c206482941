/*
 * Wraps a Java subclass of android.os.Handler whose methods identify work by a string id.
 * postCancellableDelayed takes a runnable, a delay in milliseconds and an id, while cancelDelayed
 * and removeReference take only an id. Each C# method turns the id into a temporary local Java
 * string, calls the Java method through the shared _members table, and deletes that string in a
 * finally block. Static n_ callbacks with lazily cached delegates let Java reach C# overrides.
 * Unlike CampaignTriggerManager, it also has a public parameterless constructor that creates the
 * Java object.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Campaign
{
    [global::Android.Runtime.Register("com/melnovia/android/internal/campaign/CancellableHandler", DoNotGenerateAcw = true)]
	public class CancellableHandler : global::Android.OS.Handler
	{
		/// <summary>
		/// Cached callback delegates, built on first request by the matching Get...Handler and then
		/// reused.
		/// </summary>
		static Delegate cb_cancelDelayed_Ljava_lang_String_;
		static Delegate cb_postCancellableDelayed_Ljava_lang_Runnable_JLjava_lang_String_;
		static Delegate cb_removeReference_Ljava_lang_String_;

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handler; transfer decides whether this wrapper owns
		/// javaReference.
		/// </summary>
		protected CancellableHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// The base receives a null handle, and the Java object is created below only when no
		/// handle exists yet.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe CancellableHandler() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and C# is only being
			// attached to it. In that case a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets the new Java object match the runtime C# type, so a subclass
			// is not created as a plain CancellableHandler.
			var instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The handle must be adopted before FinishCreateInstance runs the Java constructor on
			// this instance.
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		static Delegate GetCancelDelayed_Ljava_lang_String_Handler()
		{
			if (cb_cancelDelayed_Ljava_lang_String_ == null)
				cb_cancelDelayed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_CancelDelayed_Ljava_lang_String_));
			return cb_cancelDelayed_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string id into a C# string without releasing Java's reference, then
		/// calls the virtual method so an override runs.
		/// </summary>
		static void n_CancelDelayed_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_runnableId)
		{
			var handler = global::Java.Lang.Object.GetObject<CancellableHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var runnableId = JNIEnv.GetString(native_runnableId, JniHandleOwnership.DoNotTransfer);
			handler.CancelDelayed(runnableId);
		}

		[Register("cancelDelayed", "(Ljava/lang/String;)V", "GetCancelDelayed_Ljava_lang_String_Handler")]
		public virtual unsafe void CancelDelayed(string runnableId)
		{
			// Creates a local Java string for the id. The finally block deletes it even if the
			// Java call throws, so repeated calls do not pile up local references.
			IntPtr native_runnableId = JNIEnv.NewString(runnableId);
			try
			{
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				args[0] = new global::Java.Interop.JniArgumentValue(native_runnableId);
				_members.InstanceMethods.InvokeVirtualVoidMethod("cancelDelayed.(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_runnableId);
			}
		}

		static Delegate GetPostCancellableDelayed_Ljava_lang_Runnable_JLjava_lang_String_Handler()
		{
			if (cb_postCancellableDelayed_Ljava_lang_Runnable_JLjava_lang_String_ == null)
				cb_postCancellableDelayed_Ljava_lang_Runnable_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLJL_V(n_PostCancellableDelayed_Ljava_lang_Runnable_JLjava_lang_String_));
			return cb_postCancellableDelayed_Ljava_lang_Runnable_JLjava_lang_String_;
		}

		/// <summary>
		/// delayMillis arrives as a Java long (the J in the descriptor) and is passed on unchanged.
		/// </summary>
		static void n_PostCancellableDelayed_Ljava_lang_Runnable_JLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_runnable, long delayMillis, IntPtr native_runnableId)
		{
			var handler = global::Java.Lang.Object.GetObject<CancellableHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable>(native_runnable, JniHandleOwnership.DoNotTransfer);
			var runnableId = JNIEnv.GetString(native_runnableId, JniHandleOwnership.DoNotTransfer);
			handler.PostCancellableDelayed(runnable, delayMillis, runnableId);
		}

		[Register("postCancellableDelayed", "(Ljava/lang/Runnable;JLjava/lang/String;)V", "GetPostCancellableDelayed_Ljava_lang_Runnable_JLjava_lang_String_Handler")]
		public virtual unsafe void PostCancellableDelayed(global::Java.Lang.IRunnable runnable, long delayMillis, string runnableId)
		{
			IntPtr native_runnableId = JNIEnv.NewString(runnableId);
			try
			{
				// The slots follow the descriptor (Runnable, long, String). For example,
				// PostCancellableDelayed(r, 5000, "a") sends r's handle, 5000 and a new Java
				// string "a".
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[3];
				args[0] = new global::Java.Interop.JniArgumentValue(runnable == null ? IntPtr.Zero : runnable.Handle);
				args[1] = new global::Java.Interop.JniArgumentValue(delayMillis);
				args[2] = new global::Java.Interop.JniArgumentValue(native_runnableId);
				_members.InstanceMethods.InvokeVirtualVoidMethod("postCancellableDelayed.(Ljava/lang/Runnable;JLjava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_runnableId);
				// Only runnable needs KeepAlive. The id is a raw JNI reference whose lifetime is
				// ended by the DeleteLocalRef call above.
				GC.KeepAlive(runnable);
			}
		}

		static Delegate GetRemoveReference_Ljava_lang_String_Handler()
		{
			if (cb_removeReference_Ljava_lang_String_ == null)
				cb_removeReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveReference_Ljava_lang_String_));
			return cb_removeReference_Ljava_lang_String_;
		}

		/// <summary>
		/// Same borrow-and-dispatch path as n_CancelDelayed, so Java calls to removeReference reach
		/// a C# override.
		/// </summary>
		static void n_RemoveReference_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_runnableId)
		{
			var handler = global::Java.Lang.Object.GetObject<CancellableHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var runnableId = JNIEnv.GetString(native_runnableId, JniHandleOwnership.DoNotTransfer);
			handler.RemoveReference(runnableId);
		}

		[Register("removeReference", "(Ljava/lang/String;)V", "GetRemoveReference_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveReference(string runnableId)
		{
			// Follows the same create, call and delete pattern for the id string as CancelDelayed.
			IntPtr native_runnableId = JNIEnv.NewString(runnableId);
			try
			{
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				args[0] = new global::Java.Interop.JniArgumentValue(native_runnableId);
				_members.InstanceMethods.InvokeVirtualVoidMethod("removeReference.(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_runnableId);
			}
		}

		/// <summary>
		/// Static member table for the Java CancellableHandler class. The constructor and all three
		/// invokes look up their methods here by descriptor string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/melnovia/android/internal/campaign/CancellableHandler", typeof(CancellableHandler));
	}
}
