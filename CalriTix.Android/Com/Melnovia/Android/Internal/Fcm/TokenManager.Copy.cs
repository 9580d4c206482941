/*
 * Exposes a Java token-manager class to C# through JNI. Each instance member forwards to the Java
 * method with the same registered name and signature, which it looks up through one shared
 * JniPeerMembers table, and each bool result comes straight back from Java. Each virtual member
 * also has a lazily built static delegate and a static n_ callback. These let a call made on the
 * Java side reach a C# subclass override: the callback maps the Java object handle to its managed
 * peer, converts the arguments and calls the virtual member. Strings cross as short-lived Java
 * local references that are freed after each call. Object arguments cross as their existing peer
 * handles, or as zero for null.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Com.Melnovia.Android.Internal.Service;

namespace Com.Melnovia.Android.Internal.Fcm
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.fcm']/class[@name='TokenManager']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/fcm/TokenManager", DoNotGenerateAcw=true)]
	public class TokenManager : global::Java.Lang.Object {

		/// <summary>
		/// Shared lookup table keyed by the Java class name. Every property, method, field and
		/// constructor below resolves its JNI ID through it, so this name has to stay the same as
		/// the one in the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/fcm/TokenManager", typeof (TokenManager));

		/// <summary>
		/// Raw JNI handle of the Java class itself, for code in this assembly that needs the class
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this bound class, not the runtime type of the object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// says whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected TokenManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached after its first creation, so every request for the handler gets back one
		/// native-callable delegate instead of a new one.
		/// </summary>
		static Delegate cb_isTokenRequestNeeded;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsTokenRequestNeeded. When a C# subclass overrides
		/// that property, the delegate returned here is the one that receives the call coming from
		/// Java.
		/// </summary>
		static Delegate GetIsTokenRequestNeededHandler ()
		{
			if (cb_isTokenRequestNeeded == null)
				cb_isTokenRequestNeeded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTokenRequestNeeded);
			return cb_isTokenRequestNeeded;
		}

		/// <summary>
		/// Entry point for Java. The Java object handle is mapped to its existing managed peer
		/// without taking ownership, because the reference still belongs to the Java caller. The
		/// virtual getter then runs, so a subclass override supplies the answer.
		/// </summary>
		static bool n_IsTokenRequestNeeded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Fcm.TokenManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Fcm.TokenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTokenRequestNeeded;
		}
#pragma warning restore 0169

		static Delegate cb_isTokenNew_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsTokenNew_Ljava_lang_String_Handler ()
		{
			if (cb_isTokenNew_Ljava_lang_String_ == null)
				cb_isTokenNew_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsTokenNew_Ljava_lang_String_);
			return cb_isTokenNew_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the same path as n_IsTokenRequestNeeded, but first copies the Java string
		/// argument into a managed string and then passes it to IsTokenNew.
		/// </summary>
		static bool n_IsTokenNew_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Fcm.TokenManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Fcm.TokenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsTokenNew (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_retrieveCurrentToken_Lcom_melnovia_android_internal_service_RequestWorkerQueue_;
#pragma warning disable 0169
		static Delegate GetRetrieveCurrentToken_Lcom_melnovia_android_internal_service_RequestWorkerQueue_Handler ()
		{
			if (cb_retrieveCurrentToken_Lcom_melnovia_android_internal_service_RequestWorkerQueue_ == null)
				cb_retrieveCurrentToken_Lcom_melnovia_android_internal_service_RequestWorkerQueue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RetrieveCurrentToken_Lcom_melnovia_android_internal_service_RequestWorkerQueue_);
			return cb_retrieveCurrentToken_Lcom_melnovia_android_internal_service_RequestWorkerQueue_;
		}

		/// <summary>
		/// The queue argument is mapped to its managed peer the same way as this, again without
		/// taking ownership, before RetrieveCurrentToken runs.
		/// </summary>
		static bool n_RetrieveCurrentToken_Lcom_melnovia_android_internal_service_RequestWorkerQueue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Fcm.TokenManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Fcm.TokenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Service.RequestWorkerQueue p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.RequestWorkerQueue> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RetrieveCurrentToken (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_sendTokenRequest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendTokenRequest_Ljava_lang_String_Handler ()
		{
			if (cb_sendTokenRequest_Ljava_lang_String_ == null)
				cb_sendTokenRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendTokenRequest_Ljava_lang_String_);
			return cb_sendTokenRequest_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_IsTokenNew_Ljava_lang_String_ but ends in SendTokenRequest.
		/// </summary>
		static bool n_SendTokenRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Fcm.TokenManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Fcm.TokenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendTokenRequest (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.fcm']/class[@name='TokenManager']/field[@name='firebaseTokenRetrievingEnabled']"
		[Register ("firebaseTokenRetrievingEnabled")]
		public static bool FirebaseTokenRetrievingEnabled {
			get {
				// Reads the Java static field on every access and keeps no managed copy. The .Z
				// suffix is the JNI signature for a boolean field, so the lookup stops matching if
				// the Java field changes type.
				return _members.StaticFields.GetBooleanValue ("firebaseTokenRetrievingEnabled.Z");
			}
			set {
				// Writes straight into the Java static field, so Java code that reads the field
				// sees the new value.
				_members.StaticFields.SetValue ("firebaseTokenRetrievingEnabled.Z", value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.fcm']/class[@name='TokenManager']/constructor[@name='TokenManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.melnovia.android.internal.network.RequestManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/melnovia/android/internal/network/RequestManager;)V", "")]
		public unsafe TokenManager (global::Android.Content.Context p0, global::Com.Melnovia.Android.Internal.Network.RequestManager p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when this object is being attached to a Java instance
			// that already exists. Returning here keeps a second Java object from being created
			// for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/melnovia/android/internal/network/RequestManager;)V";
			try {
				// Both arguments are passed as raw handles. A null argument becomes a zero handle,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing the runtime type lets a C# subclass get a Java object of its own Java
				// class. SetHandle gives this object ownership of the new reference, and it has to
				// come before FinishCreateInstance, which completes construction with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.melnovia.android.internal.fcm']/class[@name='TokenManager']/property[@name='isTokenRequestNeeded']"
		public unsafe virtual bool IsTokenRequestNeeded {
			[Register ("isTokenRequestNeeded", "()Z", "GetIsTokenRequestNeededHandler")]
			get {
				// The id joins the Java method name with its JNI signature. Here ()Z means no
				// arguments and a boolean result.
				const string __id = "isTokenRequestNeeded.()Z";
			
				// This is a virtual call, so an override on the Java side answers. Null is passed
				// as the argument list because the method takes none.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.fcm']/class[@name='TokenManager']/method[@name='isTokenNew' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isTokenNew", "(Ljava/lang/String;)Z", "GetIsTokenNew_Ljava_lang_String_Handler")]
		public unsafe virtual bool IsTokenNew (string p0)
		{
			const string __id = "isTokenNew.(Ljava/lang/String;)Z";
			// Creates a Java string as a local reference. The finally block deletes it even when
			// the Java call throws, so repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.fcm']/class[@name='TokenManager']/method[@name='retrieveCurrentToken' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.service.RequestWorkerQueue']]"
		[Register ("retrieveCurrentToken", "(Lcom/melnovia/android/internal/service/RequestWorkerQueue;)Z", "GetRetrieveCurrentToken_Lcom_melnovia_android_internal_service_RequestWorkerQueue_Handler")]
		public unsafe virtual bool RetrieveCurrentToken (global::Com.Melnovia.Android.Internal.Service.RequestWorkerQueue p0)
		{
			const string __id = "retrieveCurrentToken.(Lcom/melnovia/android/internal/service/RequestWorkerQueue;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No Java object is created here, so nothing needs freeing afterwards. The queue's
			// existing handle is passed, or zero when the queue is null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.fcm']/class[@name='TokenManager']/method[@name='sendTokenRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendTokenRequest", "(Ljava/lang/String;)Z", "GetSendTokenRequest_Ljava_lang_String_Handler")]
		public unsafe virtual bool SendTokenRequest (string p0)
		{
			const string __id = "sendTokenRequest.(Ljava/lang/String;)Z";
			// Handles the string the same way as IsTokenNew: a local reference created here and
			// released in finally after the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
