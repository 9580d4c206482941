/*
 * Exposes a Java campaign-trigger object to managed code by forwarding each property, method and
 * static factory across JNI to the Java class named in the Register attribute. A managed call
 * looks up the Java method by its name-and-signature string in the shared _members cache, puts its
 * arguments in a stack-allocated JniArgumentValue array, invokes the method, and wraps any
 * returned reference as a managed peer. Calls in the other direction enter through the static n_
 * callbacks, which find the managed peer for the Java this pointer and call the matching virtual
 * member, so an override in a managed subclass is what Java reaches. Each callback delegate is
 * built on first request by the handler method that its Register attribute names, and then reused.
 * Parse and ParseList are static, build instances from org.json input, and have no callback path.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Object.Campaigns.Trigger
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/object/campaigns/trigger/CampaignTrigger", DoNotGenerateAcw=true)]
	public class CampaignTrigger : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance and static call in this class. It holds the Java class
		/// reference and caches method IDs keyed by the __id strings, which take the form
		/// name.signature, so each __id must match the Java method's JNI signature exactly or the
		/// method cannot be found.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/object/campaigns/trigger/CampaignTrigger", typeof (CampaignTrigger));

		/// <summary>
		/// Delegate for the Java-to-managed getBooleanLogic callback; it stays null until
		/// GetGetBooleanLogicHandler first runs and is reused after that.
		/// </summary>
		private static Delegate cb_getBooleanLogic;

		/// <summary>
		/// Raw JNI handle of the Java class. The new modifier hides the base member of the same
		/// name, so code that goes through this type gets this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member cache, so the InstanceMethods calls
		/// below resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and the managed type this wrapper binds, reported to the base type, which
		/// uses them when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the given reference, as the getters here do with TransferLocalRef.
		/// </summary>
		protected CampaignTrigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CampaignTrigger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor: no parameters, void return.
			const string __id = "()V";

			// A handle is already present when the object was first created on the Java side and
			// its managed peer is now being built, so no second Java instance may be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, not CampaignTrigger, so a managed subclass is backed by a
			// Java instance of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes ownership of the local reference that StartCreateInstance
			// returned.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction started above. The two calls must stay in this order
			// around SetHandle so that the handle is in place before construction finishes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Connector named in the getter's Register attribute. The runtime asks it for the native
		/// callback; the delegate is built from n_GetBooleanLogic the first time and then returned
		/// from the cache.
		/// </summary>
		static Delegate GetGetBooleanLogicHandler ()
		{
			if (cb_getBooleanLogic == null)
				cb_getBooleanLogic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBooleanLogic);
			return cb_getBooleanLogic;
		}

		/// <summary>
		/// Entry from Java. It finds the managed peer for the Java this without taking over the
		/// caller's reference, reads the virtual property, and hands back a new local reference to
		/// the result.
		/// </summary>
		static IntPtr n_GetBooleanLogic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BooleanLogic);
		}

		static Delegate cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_;
#pragma warning disable 0169
		static Delegate GetSetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_Handler ()
		{
			if (cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ == null)
				cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_);
			return cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_;
		}

		/// <summary>
		/// Entry from Java for the setter. The this pointer and the argument are both borrowed from
		/// the caller, so DoNotTransfer leaves their references with Java; a null Java argument
		/// becomes a null BooleanLogic.
		/// </summary>
		static void n_SetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_booleanLogic)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic? booleanLogic = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic> (native_booleanLogic, JniHandleOwnership.DoNotTransfer);
			__this.BooleanLogic = booleanLogic;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable both ways. Setting null passes a zero handle, which Java receives as null, and
		/// a null Java result is returned as null.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic? BooleanLogic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='getBooleanLogic' and count(parameter)=0]"
			[Register ("getBooleanLogic", "()Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;", "GetGetBooleanLogicHandler")]
			get {
				const string __id = "getBooleanLogic.()Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;";
				// Virtual call through the cached method ID. The caller owns the local reference
				// it returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper take over that local reference and
				// release it.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='setBooleanLogic' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.object.campaigns.trigger.BooleanLogic']]"
			[Register ("setBooleanLogic", "(Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;)V", "GetSetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_Handler")]
			set {
				const string __id = "setBooleanLogic.(Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object selects the peer's Handle property; a null
					// value is sent as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument's wrapper reachable until the Java call returns, so its
					// handle is not released while Java still uses it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegates for the id accessors. J is the JNI type code for a Java long.
		/// </summary>
		static Delegate cb_getDatabaseId;
		static Delegate cb_setDatabaseId_J;
#pragma warning disable 0169
		static Delegate GetGetDatabaseIdHandler ()
		{
			if (cb_getDatabaseId == null)
				cb_getDatabaseId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDatabaseId);
			return cb_getDatabaseId;
		}

		/// <summary>
		/// Returns the primitive directly, since a long carries no reference to manage.
		/// </summary>
		static long n_GetDatabaseId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DatabaseId;
		}

		static Delegate GetSetDatabaseId_JHandler ()
		{
			if (cb_setDatabaseId_J == null)
				cb_setDatabaseId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDatabaseId_J);
			return cb_setDatabaseId_J;
		}

		static void n_SetDatabaseId_J (IntPtr jnienv, IntPtr native__this, long databaseId)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DatabaseId = databaseId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Primitive property: the value travels as a JNI long, so unlike the reference-typed
		/// members it needs no try/finally and no KeepAlive.
		/// </summary>
		public virtual unsafe long DatabaseId {
			[Register ("getDatabaseId", "()J", "GetGetDatabaseIdHandler")]
			get {
				const string __id = "getDatabaseId.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setDatabaseId", "(J)V", "GetSetDatabaseId_JHandler")]
			set {
				const string __id = "setDatabaseId.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegates for the list accessors. Their JNI type is the raw java/util/List, so the
		/// element type exists only on the managed side.
		/// </summary>
		static Delegate cb_getEventConfs;
		static Delegate cb_setEventConfs_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetEventConfsHandler ()
		{
			if (cb_getEventConfs == null)
				cb_getEventConfs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventConfs);
			return cb_getEventConfs;
		}

		static IntPtr n_GetEventConfs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList converts the managed list into a Java list reference that is handed back to
			// the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf>.ToLocalJniHandle (__this.EventConfs);
		}

		static Delegate GetSetEventConfs_Ljava_util_List_Handler ()
		{
			if (cb_setEventConfs_Ljava_util_List_ == null)
				cb_setEventConfs_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventConfs_Ljava_util_List_);
			return cb_setEventConfs_Ljava_util_List_;
		}

		static void n_SetEventConfs_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventConfs)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the incoming java.util.List as a managed IList of event
			// configurations without taking over the caller's reference.
			global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf>? eventConfs = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf>.FromJniHandle (native_eventConfs, JniHandleOwnership.DoNotTransfer);
			__this.EventConfs = eventConfs;
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<CampaignTriggerEventConf> EventConfs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='getEventConfs' and count(parameter)=0]"
			[Register ("getEventConfs", "()Ljava/util/List;", "GetGetEventConfsHandler")]
			get {
				const string __id = "getEventConfs.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference of the Java list.
				return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='setEventConfs' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.melnovia.android.internal.object.campaigns.trigger.CampaignTriggerEventConf&gt;']]"
			[Register ("setEventConfs", "(Ljava/util/List;)V", "GetSetEventConfs_Ljava_util_List_Handler")]
			set {
				const string __id = "setEventConfs.(Ljava/util/List;)V";
				// The conversion happens before the try, so the local reference already exists
				// when the finally block deletes it.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference as soon as the call is done instead of leaving
					// it until the native frame ends; by this point Java has already received the
					// list.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Only a getter exists for this property, so there is just one callback delegate.
		/// </summary>
		static Delegate cb_hasOnlyAppLaunchCount;
#pragma warning disable 0169
		static Delegate GetHasOnlyAppLaunchCountHandler ()
		{
			if (cb_hasOnlyAppLaunchCount == null)
				cb_hasOnlyAppLaunchCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOnlyAppLaunchCount);
			return cb_hasOnlyAppLaunchCount;
		}

		static bool n_HasOnlyAppLaunchCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasOnlyAppLaunchCount;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasOnlyAppLaunchCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='hasOnlyAppLaunchCount' and count(parameter)=0]"
			[Register ("hasOnlyAppLaunchCount", "()Z", "GetHasOnlyAppLaunchCountHandler")]
			get {
				// Z is the JNI type code for boolean; the Java result is passed through unchanged.
				const string __id = "hasOnlyAppLaunchCount.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// This property is read-only, so only a getter callback is cached.
		/// </summary>
		static Delegate cb_getLocationInAreaEvent;
#pragma warning disable 0169
		static Delegate GetGetLocationInAreaEventHandler ()
		{
			if (cb_getLocationInAreaEvent == null)
				cb_getLocationInAreaEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocationInAreaEvent);
			return cb_getLocationInAreaEvent;
		}

		static IntPtr n_GetLocationInAreaEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocationInAreaEvent);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent LocationInAreaEvent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='getLocationInAreaEvent' and count(parameter)=0]"
			[Register ("getLocationInAreaEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;", "GetGetLocationInAreaEventHandler")]
			get {
				const string __id = "getLocationInAreaEvent.()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned CampaignTriggerEvent and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for the method form ContainsAppLaunchCount. It is separate from the
		/// HasOnlyAppLaunchCount property and calls a different Java method.
		/// </summary>
		static Delegate cb_containsAppLaunchCount;
#pragma warning disable 0169
		static Delegate GetContainsAppLaunchCountHandler ()
		{
			if (cb_containsAppLaunchCount == null)
				cb_containsAppLaunchCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsAppLaunchCount);
			return cb_containsAppLaunchCount;
		}

		static bool n_ContainsAppLaunchCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsAppLaunchCount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='containsAppLaunchCount' and count(parameter)=0]"
		[Register ("containsAppLaunchCount", "()Z", "GetContainsAppLaunchCountHandler")]
		public virtual unsafe bool ContainsAppLaunchCount ()
		{
			const string __id = "containsAppLaunchCount.()Z";
			// No arguments, so null is passed for the argument array; the Java method decides the
			// result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Callback delegate for ContainsTag, which takes a logger Log object.
		/// </summary>
		static Delegate cb_containsTag_Lcom_melnovia_android_internal_logger_Log_;
#pragma warning disable 0169
		static Delegate GetContainsTag_Lcom_melnovia_android_internal_logger_Log_Handler ()
		{
			if (cb_containsTag_Lcom_melnovia_android_internal_logger_Log_ == null)
				cb_containsTag_Lcom_melnovia_android_internal_logger_Log_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsTag_Lcom_melnovia_android_internal_logger_Log_);
			return cb_containsTag_Lcom_melnovia_android_internal_logger_Log_;
		}

		static bool n_ContainsTag_Lcom_melnovia_android_internal_logger_Log_ (IntPtr jnienv, IntPtr native__this, IntPtr native_log)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Log argument may be null; it is wrapped without taking over the caller's
			// reference.
			global::Com.Melnovia.Android.Internal.Logger.Log? log = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (native_log, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsTag (log);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='containsTag' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.logger.Log']]"
		[Register ("containsTag", "(Lcom/melnovia/android/internal/logger/Log;)Z", "GetContainsTag_Lcom_melnovia_android_internal_logger_Log_Handler")]
		public virtual unsafe bool ContainsTag (global::Com.Melnovia.Android.Internal.Logger.Log? log)
		{
			const string __id = "containsTag.(Lcom/melnovia/android/internal/logger/Log;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null log is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((log == null) ? IntPtr.Zero : log.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps log alive until the boolean result is back from Java.
				GC.KeepAlive (log);
			}
		}

		static Delegate cb_isTriggered_Ljava_util_List_I;
#pragma warning disable 0169
		static Delegate GetIsTriggered_Ljava_util_List_IHandler ()
		{
			if (cb_isTriggered_Ljava_util_List_I == null)
				cb_isTriggered_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_IsTriggered_Ljava_util_List_I);
			return cb_isTriggered_Ljava_util_List_I;
		}

		/// <summary>
		/// The Java list of String arrives as a handle and is wrapped as IList&lt;string&gt;.
		/// appLaunchCount is a plain Java int and needs no conversion.
		/// </summary>
		static bool n_IsTriggered_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_geofencingAreas, int appLaunchCount)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? geofencingAreas = global::Android.Runtime.JavaList<string>.FromJniHandle (native_geofencingAreas, JniHandleOwnership.DoNotTransfer);
			return __this.IsTriggered (geofencingAreas, appLaunchCount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='isTriggered' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='int']]"
		[Register ("isTriggered", "(Ljava/util/List;I)Z", "GetIsTriggered_Ljava_util_List_IHandler")]
		public virtual unsafe bool IsTriggered (global::System.Collections.Generic.IList<string>? geofencingAreas, int appLaunchCount)
		{
			const string __id = "isTriggered.(Ljava/util/List;I)Z";
			// Converted before the try, so the finally block can delete the local reference even
			// if the call throws.
			IntPtr native_geofencingAreas = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (geofencingAreas);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_geofencingAreas);
				// The argument order must match the signature (Ljava/util/List;I)Z: the list comes
				// first, then the int.
				__args [1] = new JniArgumentValue (appLaunchCount);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Frees the list's local reference first, then keeps the managed list alive until
				// this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_geofencingAreas);
				GC.KeepAlive (geofencingAreas);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("parse", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTrigger;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger? Parse (global::Org.Json.JSONObject? trigger)
		{
			// Static method. The Register attribute has an empty connector, so there is no n_
			// callback and managed code cannot override it.
			const string __id = "parse.(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTrigger;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((trigger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trigger).Handle);
				// Called through StaticMethods on the Java class itself, with no instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns null when Java returns null; otherwise it returns a CampaignTrigger peer
				// that owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (trigger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='parseList' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("parseList", "(Lorg/json/JSONArray;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> ParseList (global::Org.Json.JSONArray? array)
		{
			// Static method with no connector, like Parse; it takes an org.json array instead of
			// one object.
			const string __id = "parseList.(Lorg/json/JSONArray;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((array == null) ? IntPtr.Zero : ((global::Java.Lang.Object) array).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned java.util.List as IList<CampaignTrigger> and takes over its
				// local reference.
				return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (array);
			}
		}
	}
}
