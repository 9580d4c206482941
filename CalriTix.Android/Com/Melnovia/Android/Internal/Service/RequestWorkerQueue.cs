/*
 * Exposes an existing Java request queue class to C# through Java.Interop, so managed code can
 * build it and drive its background work. Each public method forwards to the Java method of the
 * same name through the shared _members table, which finds the JNI method by its
 * name-and-signature string. Calls from Java come back through the static n_ callbacks. Java
 * reaches these through delegates that the Get...Handler methods create once and cache. Each
 * callback finds the managed peer for the Java object, converts the arguments and calls the
 * virtual C# method, so a C# override receives calls made from Java. Implementing
 * Handler.ICallback lets an Android Handler deliver Messages to HandleMessage.
 */
using System;
using Android.OS;
using Android.Runtime;
using Com.Melnovia.Android.Internal.Attribute;
using Com.Melnovia.Android.Internal.Crash;
using Com.Melnovia.Android.Internal.Fcm;
using Com.Melnovia.Android.Internal.Inbox;
using Com.Melnovia.Android.Internal.Location;
using Com.Melnovia.Android.Internal.Logger;
using Com.Melnovia.Android.Internal.Network;
using Com.Melnovia.Android.Internal.Storage;
using Com.Lorvotra.Internal;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Service {
	/// <summary>
	/// The Register name ties this type to the Java class it wraps. DoNotGenerateAcw=true stops a
	/// separate Java wrapper class from being produced for this type, because the named Java class
	/// already exists.
	/// </summary>
	[Register ("com/melnovia/android/internal/service/RequestWorkerQueue", DoNotGenerateAcw=true)]
	public class RequestWorkerQueue : global::Java.Lang.Object, global::Android.OS.Handler.ICallback, IJavaObject, IDisposable, IJavaPeerable {
	/// <summary>
	/// Register exposes this constant under its Java field name. Because it is a C# const, callers
	/// compile the string into their own code and never read it over JNI, so the Java field and
	/// this value must be kept equal by hand.
	/// </summary>
	[Register ("CAMPAIGN_REQUEST_FINISHED_ACTION")]
	public const string CampaignRequestFinishedAction = "com.melnovia.prefs.LOAD_CAMPAIGNS_REQUEST_FINISHED";
		/// <summary>
		/// Hides the base class_ref so that code working with this type gets this Java class's
		/// handle. The handle is resolved once through _members rather than looked up by name on
		/// each use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this class's member table, so its generic machinery
		/// looks up methods and fields on the correct Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime this exact class and managed type. The
		/// runtime compares them against the object's actual type when it decides how a virtual
		/// call should be dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists instead of creating a new
		/// one. transfer says whether this wrapper takes ownership of javaReference or leaves it
		/// with the caller.
		/// </summary>
		protected RequestWorkerQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The JNI signature in Register lists the eleven Java parameter types in order, and it
		/// must stay identical to __id below. The Java constructor is matched by this exact string.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/melnovia/android/internal/storage/Database;Lcom/melnovia/android/internal/service/CampaignWorkerQueue;Lcom/melnovia/android/internal/UrlManager;Lcom/melnovia/android/internal/fcm/TokenManager;Lcom/melnovia/android/internal/network/RequestManager;Lcom/melnovia/android/internal/inbox/InboxManager;Lcom/melnovia/android/internal/attribute/AttributeManager;Lcom/lorvotra/internal/OptInHeapDumpState;Lcom/melnovia/android/internal/crash/HeapDumpManager;Lcom/melnovia/android/internal/location/GeofencingLocationRegister;)V", "")]
		public unsafe RequestWorkerQueue (global::Android.Content.Context? p0, global::Com.Melnovia.Android.Internal.Storage.Database? p1, CampaignWorkerQueue? p2, UrlManager? p3, global::Com.Melnovia.Android.Internal.Fcm.TokenManager? p4, global::Com.Melnovia.Android.Internal.Network.RequestManager? p5, global::Com.Melnovia.Android.Internal.Inbox.InboxManager? p6, global::Com.Melnovia.Android.Internal.Attribute.AttributeManager? p7, global::Com.Lorvotra.Internal.OptInHeapDumpState? p8, global::Com.Melnovia.Android.Internal.Crash.HeapDumpManager? p9, global::Com.Melnovia.Android.Internal.Location.GeofencingLocationRegister? p10) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first and the runtime is now
			// building its managed peer. Returning here stops a second, unrelated Java instance
			// from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Must match the Java constructor's descriptor character for character; any mismatch
			// fails the method lookup at run time.
			const string __id = "(Landroid/content/Context;Lcom/melnovia/android/internal/storage/Database;Lcom/melnovia/android/internal/service/CampaignWorkerQueue;Lcom/melnovia/android/internal/UrlManager;Lcom/melnovia/android/internal/fcm/TokenManager;Lcom/melnovia/android/internal/network/RequestManager;Lcom/melnovia/android/internal/inbox/InboxManager;Lcom/melnovia/android/internal/attribute/AttributeManager;Lcom/lorvotra/internal/OptInHeapDumpState;Lcom/melnovia/android/internal/crash/HeapDumpManager;Lcom/melnovia/android/internal/location/GeofencingLocationRegister;)V";
			try {
				// One stack slot per constructor parameter, in declaration order. The slots live
				// only for the duration of this call, which is enough because JNI reads them
				// synchronously.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null. Each
				// non-null argument is passed as its existing JNI handle. The remaining ten slots
				// follow the same rule.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				__args [7] = new JniArgumentValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
				__args [8] = new JniArgumentValue ((p8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
				__args [9] = new JniArgumentValue ((p9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
				__args [10] = new JniArgumentValue ((p10 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p10).Handle);
				// Passing this.GetType() lets the runtime tell a C# subclass apart from this exact
				// type when it allocates the Java object. The object is only allocated here; its
				// Java constructor has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// Binds the new Java object to this wrapper before the Java constructor runs, so
				// any callback the constructor makes into C# already finds this peer.
				// TransferLocalRef hands the local reference's ownership over to the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument slots, completing the two-step
				// creation started above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate for Java's calls into cancelExecutePendingActionsAlarm. It stays null
		/// until the runtime first asks for the handler named in the Register attribute below.
		/// </summary>
		static Delegate? cb_cancelExecutePendingActionsAlarm;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on CancelExecutePendingActionsAlarm, so
		/// renaming it breaks the link from Java. It builds the delegate on first use and then
		/// reuses it.
		/// </summary>
		static Delegate GetCancelExecutePendingActionsAlarmHandler ()
		{
			if (cb_cancelExecutePendingActionsAlarm == null)
				cb_cancelExecutePendingActionsAlarm = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelExecutePendingActionsAlarm);
			return cb_cancelExecutePendingActionsAlarm;
		}

		/// <summary>
		/// Entry point when Java calls the method. jnienv and native__this are raw JNI values that
		/// belong to the Java caller.
		/// </summary>
		static void n_CancelExecutePendingActionsAlarm (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference untouched. The ! assumes a managed peer
			// can always be found or built for the Java object.
			var __this = global::Java.Lang.Object.GetObject<RequestWorkerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelExecutePendingActionsAlarm ();
		}
#pragma warning restore 0169

		[Register ("cancelExecutePendingActionsAlarm", "()V", "GetCancelExecutePendingActionsAlarmHandler")]
		public virtual unsafe void CancelExecutePendingActionsAlarm ()
		{
			// A null argument pointer is passed because the Java method takes no parameters. The
			// call is virtual, so a Java subclass override runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelExecutePendingActionsAlarm.()V", this, null);
		}

		/// <summary>
		/// Same lazy delegate cache as above, for executePendingActionsInBackground.
		/// </summary>
		static Delegate? cb_executePendingActionsInBackground;
#pragma warning disable 0169
		static Delegate GetExecutePendingActionsInBackgroundHandler ()
		{
			if (cb_executePendingActionsInBackground == null)
				cb_executePendingActionsInBackground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExecutePendingActionsInBackground);
			return cb_executePendingActionsInBackground;
		}

		static void n_ExecutePendingActionsInBackground (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RequestWorkerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual managed method, so a C# override is what Java reaches.
			__this.ExecutePendingActionsInBackground ();
		}
#pragma warning restore 0169

		[Register ("executePendingActionsInBackground", "()V", "GetExecutePendingActionsInBackgroundHandler")]
		public virtual unsafe void ExecutePendingActionsInBackground ()
		{
			// Forwards to the Java implementation, which does the actual work.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("executePendingActionsInBackground.()V", this, null);
		}

		/// <summary>
		/// Cache for the handleMessage callback. Its delegate type returns bool because the Java
		/// method returns a boolean.
		/// </summary>
		static Delegate? cb_handleMessage_Landroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetHandleMessage_Landroid_os_Message_Handler ()
		{
			if (cb_handleMessage_Landroid_os_Message_ == null)
				cb_handleMessage_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleMessage_Landroid_os_Message_);
			return cb_handleMessage_Landroid_os_Message_;
		}

		/// <summary>
		/// native_p0 is the Java Message that an Android Handler delivered. Android's Handler
		/// treats a true result as the message being fully handled and then skips its own
		/// handleMessage.
		/// </summary>
		static bool n_HandleMessage_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RequestWorkerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Message in a managed peer without taking ownership of the caller's
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HandleMessage (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Z in the signature marks a boolean return. InvokeVirtualBooleanMethod below must
		/// match it.
		/// </summary>
		[Register ("handleMessage", "(Landroid/os/Message;)Z", "GetHandleMessage_Landroid_os_Message_Handler")]
		public virtual unsafe bool HandleMessage (global::Android.OS.Message? p0)
		{
			const string __id = "handleMessage.(Landroid/os/Message;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Message is passed to Java as null rather than rejected here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cache for the init callback; it follows the same pattern as the others.
		/// </summary>
		static Delegate? cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RequestWorkerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// No managed state is set here; all initialisation happens in the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("init.()V", this, null);
		}

		/// <summary>
		/// Cache for the initInAppTemplateManager callback.
		/// </summary>
		static Delegate? cb_initInAppTemplateManager;
#pragma warning disable 0169
		static Delegate GetInitInAppTemplateManagerHandler ()
		{
			if (cb_initInAppTemplateManager == null)
				cb_initInAppTemplateManager = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitInAppTemplateManager);
			return cb_initInAppTemplateManager;
		}

		static void n_InitInAppTemplateManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RequestWorkerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitInAppTemplateManager ();
		}
#pragma warning restore 0169

		[Register ("initInAppTemplateManager", "()V", "GetInitInAppTemplateManagerHandler")]
		public virtual unsafe void InitInAppTemplateManager ()
		{
			// Parameterless forward to the Java method of the same name.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initInAppTemplateManager.()V", this, null);
		}

		/// <summary>
		/// Cache for the loadCampaignsInBackground callback.
		/// </summary>
		static Delegate? cb_loadCampaignsInBackground;
#pragma warning disable 0169
		static Delegate GetLoadCampaignsInBackgroundHandler ()
		{
			if (cb_loadCampaignsInBackground == null)
				cb_loadCampaignsInBackground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadCampaignsInBackground);
			return cb_loadCampaignsInBackground;
		}

		static void n_LoadCampaignsInBackground (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RequestWorkerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadCampaignsInBackground ();
		}
#pragma warning restore 0169

		[Register ("loadCampaignsInBackground", "()V", "GetLoadCampaignsInBackgroundHandler")]
		public virtual unsafe void LoadCampaignsInBackground ()
		{
			// Forwards to Java; what it does in the background is decided entirely on the Java
			// side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("loadCampaignsInBackground.()V", this, null);
		}

		/// <summary>
		/// The _Z suffix marks the single Java boolean parameter, so the delegate carries a bool
		/// instead of a handle.
		/// </summary>
		static Delegate? cb_notifyPendingActionAdded_Z;
#pragma warning disable 0169
		static Delegate GetNotifyPendingActionAdded_ZHandler ()
		{
			if (cb_notifyPendingActionAdded_Z == null)
				cb_notifyPendingActionAdded_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_NotifyPendingActionAdded_Z);
			return cb_notifyPendingActionAdded_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool, so no lookup is needed for p0.
		/// </summary>
		static void n_NotifyPendingActionAdded_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RequestWorkerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyPendingActionAdded (p0);
		}
#pragma warning restore 0169

		[Register ("notifyPendingActionAdded", "(Z)V", "GetNotifyPendingActionAdded_ZHandler")]
		public virtual unsafe void NotifyPendingActionAdded (bool p0)
		{
			const string __id = "notifyPendingActionAdded.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A bool goes into the slot by value, so there is no reference to create or free.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for registerPushTokenInBackground, whose parameter is a Java String.
		/// </summary>
		static Delegate? cb_registerPushTokenInBackground_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegisterPushTokenInBackground_Ljava_lang_String_Handler ()
		{
			if (cb_registerPushTokenInBackground_Ljava_lang_String_ == null)
				cb_registerPushTokenInBackground_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterPushTokenInBackground_Ljava_lang_String_);
			return cb_registerPushTokenInBackground_Ljava_lang_String_;
		}

		static void n_RegisterPushTokenInBackground_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RequestWorkerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without freeing the caller's reference.
			// The result is typed nullable, and the ! on the next line only silences the compiler
			// warning, so a null value still reaches the method.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterPushTokenInBackground (p0!);
		}
#pragma warning restore 0169

		[Register ("registerPushTokenInBackground", "(Ljava/lang/String;)V", "GetRegisterPushTokenInBackground_Ljava_lang_String_Handler")]
		public virtual unsafe void RegisterPushTokenInBackground (string? p0)
		{
			const string __id = "registerPushTokenInBackground.(Ljava/lang/String;)V";
			// Creates a JNI local reference holding a Java copy of the managed string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// try/finally ensures the local reference is deleted even if the Java call throws.
			// Local references left behind would pile up in the thread's reference table.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for requestGDPRDataInBackground, whose parameter is a GDPR wrapper object.
		/// </summary>
		static Delegate? cb_requestGDPRDataInBackground_Lcom_melnovia_android_internal_GDPR_;
#pragma warning disable 0169
		static Delegate GetRequestGDPRDataInBackground_Lcom_melnovia_android_internal_GDPR_Handler ()
		{
			if (cb_requestGDPRDataInBackground_Lcom_melnovia_android_internal_GDPR_ == null)
				cb_requestGDPRDataInBackground_Lcom_melnovia_android_internal_GDPR_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestGDPRDataInBackground_Lcom_melnovia_android_internal_GDPR_);
			return cb_requestGDPRDataInBackground_Lcom_melnovia_android_internal_GDPR_;
		}

		static void n_RequestGDPRDataInBackground_Lcom_melnovia_android_internal_GDPR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RequestWorkerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Obtains the managed wrapper for the incoming GDPR object; as with the other
			// callbacks, the caller keeps ownership of the reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.GDPR> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestGDPRDataInBackground (p0);
		}
#pragma warning restore 0169

		[Register ("requestGDPRDataInBackground", "(Lcom/melnovia/android/internal/GDPR;)V", "GetRequestGDPRDataInBackground_Lcom_melnovia_android_internal_GDPR_Handler")]
		public virtual unsafe void RequestGDPRDataInBackground (global::Com.Melnovia.Android.Internal.GDPR? p0)
		{
			const string __id = "requestGDPRDataInBackground.(Lcom/melnovia/android/internal/GDPR;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the wrapper's existing handle, or Java null, without creating a new
			// reference, so nothing needs to be freed afterwards.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the retrieveDataWalletPolicyInBackground callback.
		/// </summary>
		static Delegate? cb_retrieveDataWalletPolicyInBackground;
#pragma warning disable 0169
		static Delegate GetRetrieveDataWalletPolicyInBackgroundHandler ()
		{
			if (cb_retrieveDataWalletPolicyInBackground == null)
				cb_retrieveDataWalletPolicyInBackground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RetrieveDataWalletPolicyInBackground);
			return cb_retrieveDataWalletPolicyInBackground;
		}

		static void n_RetrieveDataWalletPolicyInBackground (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RequestWorkerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RetrieveDataWalletPolicyInBackground ();
		}
#pragma warning restore 0169

		[Register ("retrieveDataWalletPolicyInBackground", "()V", "GetRetrieveDataWalletPolicyInBackgroundHandler")]
		public virtual unsafe void RetrieveDataWalletPolicyInBackground ()
		{
			// Parameterless forward to Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("retrieveDataWalletPolicyInBackground.()V", this, null);
		}

		/// <summary>
		/// Cache for setLogManager, whose parameter is a LogManager object.
		/// </summary>
		static Delegate? cb_setLogManager_Lcom_melnovia_android_internal_logger_LogManager_;
#pragma warning disable 0169
		static Delegate GetSetLogManager_Lcom_melnovia_android_internal_logger_LogManager_Handler ()
		{
			if (cb_setLogManager_Lcom_melnovia_android_internal_logger_LogManager_ == null)
				cb_setLogManager_Lcom_melnovia_android_internal_logger_LogManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogManager_Lcom_melnovia_android_internal_logger_LogManager_);
			return cb_setLogManager_Lcom_melnovia_android_internal_logger_LogManager_;
		}

		static void n_SetLogManager_Lcom_melnovia_android_internal_logger_LogManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RequestWorkerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.LogManager> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Hands the converted LogManager to the virtual setter.
			__this.SetLogManager (p0);
		}
#pragma warning restore 0169

		[Register ("setLogManager", "(Lcom/melnovia/android/internal/logger/LogManager;)V", "GetSetLogManager_Lcom_melnovia_android_internal_logger_LogManager_Handler")]
		public virtual unsafe void SetLogManager (global::Com.Melnovia.Android.Internal.Logger.LogManager? p0)
		{
			const string __id = "setLogManager.(Lcom/melnovia/android/internal/logger/LogManager;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passing null sends Java null; what Java does with a null LogManager is decided on
			// the Java side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the uploadHeapDumpIfNeededInBackground callback.
		/// </summary>
		static Delegate? cb_uploadHeapDumpIfNeededInBackground;
#pragma warning disable 0169
		static Delegate GetUploadHeapDumpIfNeededInBackgroundHandler ()
		{
			if (cb_uploadHeapDumpIfNeededInBackground == null)
				cb_uploadHeapDumpIfNeededInBackground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UploadHeapDumpIfNeededInBackground);
			return cb_uploadHeapDumpIfNeededInBackground;
		}

		static void n_UploadHeapDumpIfNeededInBackground (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RequestWorkerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UploadHeapDumpIfNeededInBackground ();
		}
#pragma warning restore 0169

		[Register ("uploadHeapDumpIfNeededInBackground", "()V", "GetUploadHeapDumpIfNeededInBackgroundHandler")]
		public virtual unsafe void UploadHeapDumpIfNeededInBackground ()
		{
			// Forwards to Java, where the decision on whether an upload is needed is made.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("uploadHeapDumpIfNeededInBackground.()V", this, null);
		}

		/// <summary>
		/// Shared by every member above: it resolves the Java class by this name and caches method
		/// ids per signature string. The name must match the Register attribute on the class. As a
		/// static readonly field, it is initialised before any instance member can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/service/RequestWorkerQueue", typeof (RequestWorkerQueue));
	}
}
