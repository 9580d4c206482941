/*
 * Lets managed code build a Java request-helper object from eleven collaborators and call its Java
 * methods through JNI. Every call goes through the static _members table, which looks up the Java
 * method by its "name.signature" key. Each overridable method also has a handler and an n_
 * callback, cached in a cb_ field, so calls that start in Java reach a managed override. Two
 * static methods call Java statics directly and need no instance. All instance methods use Handle,
 * so the constructor must have set it before any of them runs.
 */
using System;
using Android.Content;
using Android.Runtime;
using Com.Lorvotra.Internal;
using Com.Melnovia.Android.Internal.Attribute;
using Com.Melnovia.Android.Internal.Crash;
using Com.Melnovia.Android.Internal.Fcm;
using Com.Melnovia.Android.Internal.Inbox;
using Com.Melnovia.Android.Internal.Network;
using Com.Melnovia.Android.Internal.Service;
using Com.Melnovia.Android.Internal.Storage;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Service
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='RequestServiceHelper']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/service/RequestServiceHelper", DoNotGenerateAcw=true)]
	public class RequestServiceHelper : global::Java.Lang.Object {
		/// <summary>
		/// Ties the Java class path to this managed type. class_ref, the threshold properties, the
		/// constructor and every method call below resolve through this table, so the path must
		/// name the Java class exactly or every lookup fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/melnovia/android/internal/service/RequestServiceHelper", typeof (RequestServiceHelper));

		/// <summary>
		/// Returns the JNI class reference held by _members, which is the same value ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so the base machinery
		/// resolves members against this Java class and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell whether a call comes from this
		/// exact type or from a managed subclass. This type's calls go through Java virtual
		/// dispatch, and a subclass's calls go straight to this class's Java method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the type passed to XAPeerMembers above, so it equals GetType() only for
		/// instances of exactly this class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. No Java constructor runs,
		/// and transfer tells the wrapper whether it takes ownership of javaReference.
		/// </summary>
		protected RequestServiceHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='RequestServiceHelper']/constructor[@name='RequestServiceHelper' and count(parameter)=11 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.melnovia.android.internal.storage.Database'] and parameter[3][@type='com.melnovia.android.internal.service.CampaignServiceHelper'] and parameter[4][@type='com.melnovia.android.internal.UrlManager'] and parameter[5][@type='com.melnovia.android.internal.fcm.TokenManager'] and parameter[6][@type='com.melnovia.android.internal.network.RequestManager'] and parameter[7][@type='com.melnovia.android.internal.inbox.InboxManager'] and parameter[8][@type='com.melnovia.android.internal.attribute.AttributeManager'] and parameter[9][@type='com.lorvotra.internal.OptInAnalyticsState'] and parameter[10][@type='com.lorvotra.internal.OptInHeapDumpState'] and parameter[11][@type='com.melnovia.android.internal.crash.HeapDumpManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/melnovia/android/internal/storage/Database;Lcom/melnovia/android/internal/service/CampaignServiceHelper;Lcom/melnovia/android/internal/UrlManager;Lcom/melnovia/android/internal/fcm/TokenManager;Lcom/melnovia/android/internal/network/RequestManager;Lcom/melnovia/android/internal/inbox/InboxManager;Lcom/melnovia/android/internal/attribute/AttributeManager;Lcom/lorvotra/internal/OptInAnalyticsState;Lcom/lorvotra/internal/OptInHeapDumpState;Lcom/melnovia/android/internal/crash/HeapDumpManager;)V", "")]
		public unsafe RequestServiceHelper (global::Android.Content.Context p0, global::Com.Melnovia.Android.Internal.Storage.Database p1, global::Com.Melnovia.Android.Internal.Service.CampaignServiceHelper p2, global::Com.Melnovia.Android.Internal.UrlManager p3, global::Com.Melnovia.Android.Internal.Fcm.TokenManager p4, global::Com.Melnovia.Android.Internal.Network.RequestManager p5, global::Com.Melnovia.Android.Internal.Inbox.InboxManager p6, global::Com.Melnovia.Android.Internal.Attribute.AttributeManager p7, global::Com.Lorvotra.Internal.OptInAnalyticsState p8, global::Com.Lorvotra.Internal.OptInHeapDumpState p9, global::Com.Melnovia.Android.Internal.Crash.HeapDumpManager p10) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java created
			// it and the runtime is activating its managed peer. Returning here keeps a second
			// Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;
			
			// JNI constructor signature. It must list the eleven parameter types in the same order
			// as __args, because StartCreateInstance and FinishCreateInstance both pick the Java
			// constructor by this string.
			const string __id = "(Landroid/content/Context;Lcom/melnovia/android/internal/storage/Database;Lcom/melnovia/android/internal/service/CampaignServiceHelper;Lcom/melnovia/android/internal/UrlManager;Lcom/melnovia/android/internal/fcm/TokenManager;Lcom/melnovia/android/internal/network/RequestManager;Lcom/melnovia/android/internal/inbox/InboxManager;Lcom/melnovia/android/internal/attribute/AttributeManager;Lcom/lorvotra/internal/OptInAnalyticsState;Lcom/lorvotra/internal/OptInHeapDumpState;Lcom/melnovia/android/internal/crash/HeapDumpManager;)V";
			// One slot per constructor parameter. The slots live on the stack and vanish when the
			// constructor returns, so they are only valid for the calls below.
			var __args = stackalloc JniArgumentValue [11];
			// A null managed argument becomes a null JNI reference (IntPtr.Zero) instead of
			// throwing, and the same rule holds for all eleven slots. Whether null is accepted is
			// decided by the Java constructor.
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
			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// class rather than of this base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The returned local reference is handed to this wrapper with TransferLocalRef, so the
			// wrapper owns it and the handle stays usable after this constructor returns.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Depending on the type, the Java constructor runs either inside StartCreateInstance
			// or here. Both calls must stay, in this order, and after SetHandle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Each cb_ field caches the native-callable delegate for one overridable method. It stays
		/// null until its Get…Handler first runs, and the same delegate is returned after that.
		/// </summary>
		static Delegate cb_cancelExecutePendingActionsAlarm;
		static Delegate cb_executePendingActionsIntent;
		static Delegate cb_executeUploadAttributesRequestIntent;
		static Delegate cb_foregroundStateChanged_Z;
		static Delegate cb_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='RequestServiceHelper']/method[@name='cancelExecutePendingActionsAlarm' and count(parameter)=0]"
		[Register ("cancelExecutePendingActionsAlarm", "()V", "GetCancelExecutePendingActionsAlarmHandler")]
		public virtual unsafe void CancelExecutePendingActionsAlarm ()
		{
			// For an instance of exactly this type the call goes through Java virtual dispatch, so
			// a Java subclass override of cancelExecutePendingActionsAlarm runs; from a managed
			// subclass it goes non-virtually to this class's method. A null
			// argument pointer is valid because the method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelExecutePendingActionsAlarm.()V", this, null);
		}

		/// <summary>
		/// The Register attribute names this method, and the runtime calls it when it binds the
		/// Java native method for a managed subclass. JNINativeWrapper wraps
		/// n_CancelExecutePendingActionsAlarm so it can be called from native code.
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		static Delegate GetCancelExecutePendingActionsAlarmHandler ()
		{
			if (cb_cancelExecutePendingActionsAlarm == null)
				cb_cancelExecutePendingActionsAlarm = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelExecutePendingActionsAlarm);
			return cb_cancelExecutePendingActionsAlarm;
		}

		/// <summary>
		/// Entry point for calls from Java: jnienv is the JNI environment and native__this the Java
		/// object. It finds or makes the managed peer and calls the virtual C# method, so a managed
		/// override runs.
		/// </summary>
		static void n_CancelExecutePendingActionsAlarm (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java reference owned by the caller. The ! asserts that a
			// peer is returned.
			global::Com.Melnovia.Android.Internal.Service.RequestServiceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.RequestServiceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelExecutePendingActionsAlarm ();
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='RequestServiceHelper']/method[@name='executePendingActionsIntent' and count(parameter)=0]"
		[Register ("executePendingActionsIntent", "()V", "GetExecutePendingActionsIntentHandler")]
		public virtual unsafe void ExecutePendingActionsIntent ()
		{
			// The key must match the Java method's name and descriptor exactly; a mismatch only
			// shows up at call time, as a failed lookup.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("executePendingActionsIntent.()V", this, null);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		static Delegate GetExecutePendingActionsIntentHandler ()
		{
			// Created lazily on the first request and reused after that, the same as the other
			// handlers.
			if (cb_executePendingActionsIntent == null)
				cb_executePendingActionsIntent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExecutePendingActionsIntent);
			return cb_executePendingActionsIntent;
		}

		static void n_ExecutePendingActionsIntent (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java receiver to its managed peer before the virtual call, as the other n_
			// callbacks do.
			global::Com.Melnovia.Android.Internal.Service.RequestServiceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.RequestServiceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExecutePendingActionsIntent ();
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='RequestServiceHelper']/method[@name='executeUploadAttributesRequestIntent' and count(parameter)=0]"
		[Register ("executeUploadAttributesRequestIntent", "()V", "GetExecuteUploadAttributesRequestIntentHandler")]
		public virtual unsafe void ExecuteUploadAttributesRequestIntent ()
		{
			// No arguments, so the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("executeUploadAttributesRequestIntent.()V", this, null);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		static Delegate GetExecuteUploadAttributesRequestIntentHandler ()
		{
			// The delegate type Action<IntPtr, IntPtr> must match
			// n_ExecuteUploadAttributesRequestIntent's parameters: environment and receiver.
			if (cb_executeUploadAttributesRequestIntent == null)
				cb_executeUploadAttributesRequestIntent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExecuteUploadAttributesRequestIntent);
			return cb_executeUploadAttributesRequestIntent;
		}

		static void n_ExecuteUploadAttributesRequestIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Service.RequestServiceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.RequestServiceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a managed subclass override runs for calls that started in
			// Java.
			__this.ExecuteUploadAttributesRequestIntent ();
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='RequestServiceHelper']/method[@name='foregroundStateChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("foregroundStateChanged", "(Z)V", "GetForegroundStateChanged_ZHandler")]
		public virtual unsafe void ForegroundStateChanged (bool p0)
		{
			// A single slot holds the boolean by value, which the Z in the signature expects. No
			// reference is created, so nothing needs freeing.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("foregroundStateChanged.(Z)V", this, __args);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		static Delegate GetForegroundStateChanged_ZHandler ()
		{
			if (cb_foregroundStateChanged_Z == null)
				cb_foregroundStateChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ForegroundStateChanged_Z);
			return cb_foregroundStateChanged_Z;
		}

		static void n_ForegroundStateChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Only the receiver needs mapping; p0 already arrives as a managed bool.
			global::Com.Melnovia.Android.Internal.Service.RequestServiceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.RequestServiceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForegroundStateChanged (p0);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='RequestServiceHelper']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// Dispatches through the Java class like the other instance methods. The Java object
			// must already exist, which the constructor ensures.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("init.()V", this, null);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Service.RequestServiceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.RequestServiceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='RequestServiceHelper']/method[@name='loadCampaignsIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("loadCampaignsIntent", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void LoadCampaignsIntent (global::Android.Content.Context p0, bool p1)
		{
			// Unlike the instance methods, this one is static and its Register attribute names no
			// handler, so managed code cannot override it and no cb_ field exists for it.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// Goes through StaticMethods, so no instance is needed and it can run before any
			// RequestServiceHelper is constructed.
			_members.StaticMethods.InvokeVoidMethod ("loadCampaignsIntent.(Landroid/content/Context;Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='RequestServiceHelper']/method[@name='pendingAddedIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("pendingAddedIntent", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void PendingAddedIntent (global::Android.Content.Context p0, bool p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			// A null context becomes a null JNI reference; the boolean goes by value in the second
			// slot.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// The descriptor (Landroid/content/Context;Z)V must stay in step with the two slots
			// filled above.
			_members.StaticMethods.InvokeVoidMethod ("pendingAddedIntent.(Landroid/content/Context;Z)V", __args);
		}

		/// <summary>
		/// Caches the callback for registerFcmIntent. It is the only method here whose argument is
		/// a string, which needs its own conversion in both directions.
		/// </summary>
		static Delegate cb_registerFcmIntent_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='RequestServiceHelper']/method[@name='registerFcmIntent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("registerFcmIntent", "(Ljava/lang/String;)V", "GetRegisterFcmIntent_Ljava_lang_String_Handler")]
		public virtual unsafe void RegisterFcmIntent (string? p0)
		{
			// Turns the managed string into a Java string local reference that this method owns
			// and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally block frees the local reference even if the Java call throws, so
			// repeated calls do not fill the JNI local reference table.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerFcmIntent.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		static Delegate GetRegisterFcmIntent_Ljava_lang_String_Handler ()
		{
			if (cb_registerFcmIntent_Ljava_lang_String_ == null)
				cb_registerFcmIntent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterFcmIntent_Ljava_lang_String_);
			return cb_registerFcmIntent_Ljava_lang_String_;
		}

		static void n_RegisterFcmIntent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Service.RequestServiceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.RequestServiceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. DoNotTransfer leaves the reference
			// with the caller, so this callback does not delete it.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterFcmIntent (p0);
		}
#pragma warning restore 169

		static Delegate cb_reloadDomainIntent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='RequestServiceHelper']/method[@name='reloadDomainIntent' and count(parameter)=0]"
		[Register ("reloadDomainIntent", "()V", "GetReloadDomainIntentHandler")]
		public virtual unsafe void ReloadDomainIntent ()
		{
			// Same no-argument virtual dispatch as Init.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reloadDomainIntent.()V", this, null);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		static Delegate GetReloadDomainIntentHandler ()
		{
			// Cached after the first call, like the other handlers.
			if (cb_reloadDomainIntent == null)
				cb_reloadDomainIntent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReloadDomainIntent);
			return cb_reloadDomainIntent;
		}

		static void n_ReloadDomainIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Service.RequestServiceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.RequestServiceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReloadDomainIntent ();
		}
#pragma warning restore 169

		static Delegate cb_requestGDPRData_Lcom_melnovia_android_internal_GDPR_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='RequestServiceHelper']/method[@name='requestGDPRData' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.GDPR']]"
		[Register ("requestGDPRData", "(Lcom/melnovia/android/internal/GDPR;)V", "GetRequestGDPRData_Lcom_melnovia_android_internal_GDPR_Handler")]
		public virtual unsafe void RequestGDPRData (global::Com.Melnovia.Android.Internal.GDPR? p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			// Passes the GDPR wrapper's handle; a null p0 becomes a null JNI reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestGDPRData.(Lcom/melnovia/android/internal/GDPR;)V", this, __args);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		static Delegate GetRequestGDPRData_Lcom_melnovia_android_internal_GDPR_Handler ()
		{
			if (cb_requestGDPRData_Lcom_melnovia_android_internal_GDPR_ == null)
				cb_requestGDPRData_Lcom_melnovia_android_internal_GDPR_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestGDPRData_Lcom_melnovia_android_internal_GDPR_);
			return cb_requestGDPRData_Lcom_melnovia_android_internal_GDPR_;
		}

		static void n_RequestGDPRData_Lcom_melnovia_android_internal_GDPR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Service.RequestServiceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.RequestServiceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming reference without taking ownership. The result is nullable, and a
			// null reference gives null here.
			global::Com.Melnovia.Android.Internal.GDPR? p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.GDPR> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestGDPRData (p0);
		}
#pragma warning restore 169

		static Delegate cb_retrieveDataWalletPolicyIntent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='RequestServiceHelper']/method[@name='retrieveDataWalletPolicyIntent' and count(parameter)=0]"
		[Register ("retrieveDataWalletPolicyIntent", "()V", "GetRetrieveDataWalletPolicyIntentHandler")]
		public virtual unsafe void RetrieveDataWalletPolicyIntent ()
		{
			// No arguments; virtual dispatch as above.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("retrieveDataWalletPolicyIntent.()V", this, null);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		static Delegate GetRetrieveDataWalletPolicyIntentHandler ()
		{
			if (cb_retrieveDataWalletPolicyIntent == null)
				cb_retrieveDataWalletPolicyIntent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RetrieveDataWalletPolicyIntent);
			return cb_retrieveDataWalletPolicyIntent;
		}

		static void n_RetrieveDataWalletPolicyIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Service.RequestServiceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.RequestServiceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual C# method, so a managed override runs.
			__this.RetrieveDataWalletPolicyIntent ();
		}
#pragma warning restore 169

		static Delegate cb_uploadHeapDumpIfNeeded;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='RequestServiceHelper']/method[@name='uploadHeapDumpIfNeeded' and count(parameter)=0]"
		[Register ("uploadHeapDumpIfNeeded", "()V", "GetUploadHeapDumpIfNeededHandler")]
		public virtual unsafe void UploadHeapDumpIfNeeded ()
		{
			// No arguments; virtual dispatch as above.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("uploadHeapDumpIfNeeded.()V", this, null);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		static Delegate GetUploadHeapDumpIfNeededHandler ()
		{
			if (cb_uploadHeapDumpIfNeeded == null)
				cb_uploadHeapDumpIfNeeded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UploadHeapDumpIfNeeded);
			return cb_uploadHeapDumpIfNeeded;
		}

		static void n_UploadHeapDumpIfNeeded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Service.RequestServiceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.RequestServiceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual C# method, so a managed override runs.
			__this.UploadHeapDumpIfNeeded ();
		}
#pragma warning restore 169
	}
}
