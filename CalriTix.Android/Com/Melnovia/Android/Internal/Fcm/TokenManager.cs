/*
 * Exposes a Java push-token manager to managed code. Two boolean properties forward to isTokenNew
 * and isTokenRequestNeeded, and SendTokenRequest returns a boolean from Java. RetrieveCurrentToken
 * passes a request worker queue to Java, and SetCurrentToken passes a token string together with a
 * push type. Every member forwards through the shared _members table and has a cached delegate and
 * static n_ entry point, so Java calls can reach a managed override. Like HeapDumpManager, it has
 * only the wrapping constructor, so instances come from Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Melnovia.Android.Internal.Fcm
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.fcm']/class[@name='TokenManager']"
	[global::Android.Runtime.Register("com/melnovia/android/internal/fcm/TokenManager", DoNotGenerateAcw=true)]
	public class TokenManager : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle from the shared table.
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
		/// Wraps an existing Java TokenManager reference; transfer decides whether that reference
		/// is owned or borrowed.
		/// </summary>
		protected TokenManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the isTokenNew callback.
		/// </summary>
		static Delegate cb_isTokenNew;
#pragma warning disable 0169
		static Delegate GetIsTokenNewHandler ()
		{
			if (cb_isTokenNew == null)
				cb_isTokenNew = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTokenNew);
			return cb_isTokenNew;
		}

		/// <summary>
		/// A boolean crosses JNI as a plain value, so unlike the object results elsewhere no handle
		/// conversion is needed on return.
		/// </summary>
		static bool n_IsTokenNew (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Fcm.TokenManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Fcm.TokenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTokenNew;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property over the Java isTokenNew method; each read calls Java again, and
		/// nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe bool IsTokenNew {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.fcm']/class[@name='TokenManager']/method[@name='isTokenNew' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isTokenNew", "()Z", "GetIsTokenNewHandler")]
			get {
				const string __id = "isTokenNew.()Z";
			
				try {
					// InvokeVirtualBooleanMethod returns the Java boolean directly, so no
					// reference is created or released.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_isTokenRequestNeeded;
#pragma warning disable 0169
		static Delegate GetIsTokenRequestNeededHandler ()
		{
			if (cb_isTokenRequestNeeded == null)
				cb_isTokenRequestNeeded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTokenRequestNeeded);
			return cb_isTokenRequestNeeded;
		}

		static bool n_IsTokenRequestNeeded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Fcm.TokenManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Fcm.TokenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTokenRequestNeeded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as IsTokenNew but bound to isTokenRequestNeeded; each read is a separate Java
		/// call.
		/// </summary>
		public virtual unsafe bool IsTokenRequestNeeded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.fcm']/class[@name='TokenManager']/method[@name='isTokenRequestNeeded' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isTokenRequestNeeded", "()Z", "GetIsTokenRequestNeededHandler")]
			get {
				const string __id = "isTokenRequestNeeded.()Z";
			
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_retrieveCurrentToken_Lcom_melnovia_android_internal_service_RequestWorkerQueue_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of RetrieveCurrentToken, so a managed override can
		/// receive the Java call.
		/// </summary>
		static Delegate GetRetrieveCurrentToken_Lcom_melnovia_android_internal_service_RequestWorkerQueue_Handler ()
		{
			if (cb_retrieveCurrentToken_Lcom_melnovia_android_internal_service_RequestWorkerQueue_ == null)
				cb_retrieveCurrentToken_Lcom_melnovia_android_internal_service_RequestWorkerQueue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RetrieveCurrentToken_Lcom_melnovia_android_internal_service_RequestWorkerQueue_);
			return cb_retrieveCurrentToken_Lcom_melnovia_android_internal_service_RequestWorkerQueue_;
		}

		/// <summary>
		/// The queue arrives as a borrowed reference; a Java null becomes a null wrapper passed to
		/// the override.
		/// </summary>
		static void n_RetrieveCurrentToken_Lcom_melnovia_android_internal_service_RequestWorkerQueue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestWorkerQueue)
		{
			global::Com.Melnovia.Android.Internal.Fcm.TokenManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Fcm.TokenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Service.RequestWorkerQueue requestWorkerQueue = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.RequestWorkerQueue> (native_requestWorkerQueue, JniHandleOwnership.DoNotTransfer);
			__this.RetrieveCurrentToken (requestWorkerQueue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.fcm']/class[@name='TokenManager']/method[@name='retrieveCurrentToken' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.service.RequestWorkerQueue']]"
		[global::Android.Runtime.Register ("retrieveCurrentToken", "(Lcom/melnovia/android/internal/service/RequestWorkerQueue;)V", "GetRetrieveCurrentToken_Lcom_melnovia_android_internal_service_RequestWorkerQueue_Handler")]
		public virtual unsafe void RetrieveCurrentToken (global::Com.Melnovia.Android.Internal.Service.RequestWorkerQueue requestWorkerQueue)
		{
			const string __id = "retrieveCurrentToken.(Lcom/melnovia/android/internal/service/RequestWorkerQueue;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null queue is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((requestWorkerQueue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestWorkerQueue).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the queue wrapper reachable until Java returns.
				GC.KeepAlive (requestWorkerQueue);
			}
		}

		static Delegate cb_sendTokenRequest;
#pragma warning disable 0169
		static Delegate GetSendTokenRequestHandler ()
		{
			if (cb_sendTokenRequest == null)
				cb_sendTokenRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SendTokenRequest);
			return cb_sendTokenRequest;
		}

		/// <summary>
		/// The result of the managed SendTokenRequest is returned to Java as it is.
		/// </summary>
		static bool n_SendTokenRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Fcm.TokenManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Fcm.TokenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendTokenRequest ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.fcm']/class[@name='TokenManager']/method[@name='sendTokenRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sendTokenRequest", "()Z", "GetSendTokenRequestHandler")]
		public virtual unsafe bool SendTokenRequest ()
		{
			// Lookup key for the Java sendTokenRequest method, whose boolean result is returned
			// unchanged.
			const string __id = "sendTokenRequest.()Z";
		
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setCurrentToken_Ljava_lang_String_Lcom_melnovia_android_internal_push_PushType_;
#pragma warning disable 0169
		static Delegate GetSetCurrentToken_Ljava_lang_String_Lcom_melnovia_android_internal_push_PushType_Handler ()
		{
			if (cb_setCurrentToken_Ljava_lang_String_Lcom_melnovia_android_internal_push_PushType_ == null)
				cb_setCurrentToken_Ljava_lang_String_Lcom_melnovia_android_internal_push_PushType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetCurrentToken_Ljava_lang_String_Lcom_melnovia_android_internal_push_PushType_);
			return cb_setCurrentToken_Ljava_lang_String_Lcom_melnovia_android_internal_push_PushType_;
		}

		/// <summary>
		/// The token is converted into a managed string without taking ownership of the Java
		/// string, and the push type is wrapped as a borrowed reference in the same way.
		/// </summary>
		static void n_SetCurrentToken_Ljava_lang_String_Lcom_melnovia_android_internal_push_PushType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_pushType)
		{
			global::Com.Melnovia.Android.Internal.Fcm.TokenManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Fcm.TokenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Push.PushType pushType = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Push.PushType> (native_pushType, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentToken (token, pushType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.fcm']/class[@name='TokenManager']/method[@name='setCurrentToken' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.melnovia.android.internal.push.PushType']]"
		[global::Android.Runtime.Register ("setCurrentToken", "(Ljava/lang/String;Lcom/melnovia/android/internal/push/PushType;)V", "GetSetCurrentToken_Ljava_lang_String_Lcom_melnovia_android_internal_push_PushType_Handler")]
		public virtual unsafe void SetCurrentToken (string token, global::Com.Melnovia.Android.Internal.Push.PushType pushType)
		{
			const string __id = "setCurrentToken.(Ljava/lang/String;Lcom/melnovia/android/internal/push/PushType;)V";
			// NewString creates a Java string behind a local reference that this method owns; it
			// is created before the try block, so the finally block can always delete it.
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue ((pushType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pushType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference frees the Java string right away instead of leaving
				// it until the native frame ends; without this, repeated calls on a long-running
				// thread would build up local references.
				JNIEnv.DeleteLocalRef (native_token);
				// Only pushType needs KeepAlive, because the Java copy of the token is held
				// through native_token.
				GC.KeepAlive (pushType);
			}
		}

		/// <summary>
		/// Shared table binding the Java class name to TokenManager.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/fcm/TokenManager", typeof (TokenManager));
	}
}
