/*
 * Wraps a Java campaign-trigger object so managed code can read and set its boolean logic,
 * database id and list of event configurations, ask about launch-count and tag conditions, check
 * whether it fires, and parse instances from JSON. Each managed member forwards to the Java method
 * named in its Register attribute through the shared static _members table, which finds JNI
 * methods by a "name.signature" key. Calls from Java go the other way through the static n_
 * methods: Java receives a delegate from a Get...Handler method, and that delegate finds the
 * managed peer and calls the matching virtual member. Java handles returned from calls are adopted
 * with TransferLocalRef, while arguments arriving in callbacks are wrapped with DoNotTransfer
 * because the caller still owns those references.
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
		/// JNI handle of the Java class object, read from _members; internal, so it is visible to
		/// other code in this assembly but not outside it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table, so its invocations
		/// resolve against this Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base runtime treats as this binding's own class when working
		/// out how calls on an instance are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; an instance whose runtime type is a subclass
		/// differs from this value.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// new wrapper takes over the given reference or leaves ownership with the caller.
		/// </summary>
		protected CampaignTrigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/constructor[@name='CampaignTrigger' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CampaignTrigger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java itself created the object and is now running the managed constructor,
			// Handle is already set, so returning here avoids making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own Java class rather
			// than as a plain CampaignTrigger; "()V" selects the no-argument Java constructor.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new local reference is handed to this wrapper before FinishCreateInstance runs,
			// so the peer already has its handle when construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Cached callback for getBooleanLogic; it is built on first request and reused, and the
		/// Register attribute on the getter names GetGetBooleanLogicHandler as the way to obtain
		/// it.
		/// </summary>
		static Delegate cb_getBooleanLogic;
#pragma warning disable 0169
		static Delegate GetGetBooleanLogicHandler ()
		{
			// Lazy creation: the delegate is built once, by the first call that finds the field
			// null, and later calls return the stored one.
			if (cb_getBooleanLogic == null)
				cb_getBooleanLogic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBooleanLogic);
			return cb_getBooleanLogic;
		}

		/// <summary>
		/// Entry point when Java calls getBooleanLogic on an object backed by a managed peer; it
		/// reads the virtual property, so a managed override supplies the value.
		/// </summary>
		static IntPtr n_GetBooleanLogic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives the result as a fresh local reference to the returned object's Java
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.BooleanLogic);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setBooleanLogic, filled in the same lazy way as the getter's.
		/// </summary>
		static Delegate cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_;
#pragma warning disable 0169
		static Delegate GetSetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_Handler ()
		{
			if (cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ == null)
				cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_);
			return cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_;
		}

		/// <summary>
		/// Entry point when Java calls setBooleanLogic; both the target and the argument are only
		/// borrowed from the caller.
		/// </summary>
		static void n_SetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null argument becomes a managed null before the setter runs.
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BooleanLogic = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='getBooleanLogic' and count(parameter)=0]"
		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic BooleanLogic {
			[global::Android.Runtime.Register ("getBooleanLogic", "()Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;", "GetGetBooleanLogicHandler")]
			get {
				const string __id = "getBooleanLogic.()Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;";
				try {
					// The call goes through Java virtual dispatch, so an override of
					// getBooleanLogic in a Java subclass is what runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the returned wrapper own the local reference; a Java
					// null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setBooleanLogic", "(Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;)V", "GetSetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_Handler")]
			set {
				const string __id = "setBooleanLogic.(Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;)V";
				try {
					// Single argument slot on the stack; it only has to live for the duration of
					// the call below.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A managed null is sent as a zero handle, which Java sees as null; the cast
					// exists only to reach Handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getDatabaseId, created lazily like the others.
		/// </summary>
		static Delegate cb_getDatabaseId;
#pragma warning disable 0169
		static Delegate GetGetDatabaseIdHandler ()
		{
			if (cb_getDatabaseId == null)
				cb_getDatabaseId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDatabaseId);
			return cb_getDatabaseId;
		}

		/// <summary>
		/// Java long maps directly to C# long, so the value crosses by value with no references to
		/// manage.
		/// </summary>
		static long n_GetDatabaseId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DatabaseId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setDatabaseId; the _J suffix follows the JNI code for a long
		/// parameter.
		/// </summary>
		static Delegate cb_setDatabaseId_J;
#pragma warning disable 0169
		static Delegate GetSetDatabaseId_JHandler ()
		{
			if (cb_setDatabaseId_J == null)
				cb_setDatabaseId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDatabaseId_J);
			return cb_setDatabaseId_J;
		}

		/// <summary>
		/// Passes the raw 64-bit value from Java straight into the virtual setter.
		/// </summary>
		static void n_SetDatabaseId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DatabaseId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='getDatabaseId' and count(parameter)=0]"
		public virtual unsafe long DatabaseId {
			[global::Android.Runtime.Register ("getDatabaseId", "()J", "GetGetDatabaseIdHandler")]
			get {
				const string __id = "getDatabaseId.()J";
				try {
					// Calls through the Java long-returning path; the result needs no wrapping.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDatabaseId", "(J)V", "GetSetDatabaseId_JHandler")]
			set {
				const string __id = "setDatabaseId.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A long argument goes into the slot directly, unlike object arguments, which
					// need a handle.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getEventConfs.
		/// </summary>
		static Delegate cb_getEventConfs;
#pragma warning disable 0169
		static Delegate GetGetEventConfsHandler ()
		{
			if (cb_getEventConfs == null)
				cb_getEventConfs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventConfs);
			return cb_getEventConfs;
		}

		/// <summary>
		/// Entry point when Java asks for the list; the managed list is turned into a Java list
		/// handle.
		/// </summary>
		static IntPtr n_GetEventConfs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list becomes a new local reference that Java receives as the return value.
			return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf>.ToLocalJniHandle (__this.EventConfs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setEventConfs.
		/// </summary>
		static Delegate cb_setEventConfs_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetEventConfs_Ljava_util_List_Handler ()
		{
			if (cb_setEventConfs_Ljava_util_List_ == null)
				cb_setEventConfs_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventConfs_Ljava_util_List_);
			return cb_setEventConfs_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point when Java calls setEventConfs with a java.util.List.
		/// </summary>
		static void n_SetEventConfs_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as an IList of event configurations without taking over
			// the caller's reference.
			global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> p0 = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventConfs = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='getEventConfs' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> EventConfs {
			[global::Android.Runtime.Register ("getEventConfs", "()Ljava/util/List;", "GetGetEventConfsHandler")]
			get {
				const string __id = "getEventConfs.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned Java list reference and exposes it as an
					// IList; a Java null yields null.
					return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setEventConfs", "(Ljava/util/List;)V", "GetSetEventConfs_Ljava_util_List_Handler")]
			set {
				const string __id = "setEventConfs.(Ljava/util/List;)V";
				// Conversion happens before the try, so if it throws there is no reference yet for
				// the finally block to release.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Each set creates a local reference for the argument; releasing it here stops
					// repeated calls from using up the JNI local-reference table while still
					// inside native code.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for hasOnlyAppLaunchCount.
		/// </summary>
		static Delegate cb_hasOnlyAppLaunchCount;
#pragma warning disable 0169
		static Delegate GetHasOnlyAppLaunchCountHandler ()
		{
			if (cb_hasOnlyAppLaunchCount == null)
				cb_hasOnlyAppLaunchCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOnlyAppLaunchCount);
			return cb_hasOnlyAppLaunchCount;
		}

		/// <summary>
		/// Java-to-managed entry; Java sees whatever the virtual HasOnlyAppLaunchCount getter
		/// returns.
		/// </summary>
		static bool n_HasOnlyAppLaunchCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasOnlyAppLaunchCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='hasOnlyAppLaunchCount' and count(parameter)=0]"
		public virtual unsafe bool HasOnlyAppLaunchCount {
			// Getter-only: Java exposes just hasOnlyAppLaunchCount, so no setter or setter
			// callback is registered.
			[global::Android.Runtime.Register ("hasOnlyAppLaunchCount", "()Z", "GetHasOnlyAppLaunchCountHandler")]
			get {
				const string __id = "hasOnlyAppLaunchCount.()Z";
				try {
					// Calls the Java method through the boolean-returning path and returns the
					// result as is.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getLocationInAreaEvent.
		/// </summary>
		static Delegate cb_getLocationInAreaEvent;
#pragma warning disable 0169
		static Delegate GetGetLocationInAreaEventHandler ()
		{
			if (cb_getLocationInAreaEvent == null)
				cb_getLocationInAreaEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocationInAreaEvent);
			return cb_getLocationInAreaEvent;
		}

		/// <summary>
		/// Java-to-managed entry for the read-only event property.
		/// </summary>
		static IntPtr n_GetLocationInAreaEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.LocationInAreaEvent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='getLocationInAreaEvent' and count(parameter)=0]"
		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent LocationInAreaEvent {
			// Read-only: there is only a Java getter, so no setter is bound.
			[global::Android.Runtime.Register ("getLocationInAreaEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;", "GetGetLocationInAreaEventHandler")]
			get {
				const string __id = "getLocationInAreaEvent.()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the returned local reference; a Java null
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for containsAppLaunchCount.
		/// </summary>
		static Delegate cb_containsAppLaunchCount;
#pragma warning disable 0169
		static Delegate GetContainsAppLaunchCountHandler ()
		{
			if (cb_containsAppLaunchCount == null)
				cb_containsAppLaunchCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsAppLaunchCount);
			return cb_containsAppLaunchCount;
		}

		/// <summary>
		/// Java-to-managed entry; it forwards to the virtual ContainsAppLaunchCount method.
		/// </summary>
		static bool n_ContainsAppLaunchCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsAppLaunchCount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='containsAppLaunchCount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("containsAppLaunchCount", "()Z", "GetContainsAppLaunchCountHandler")]
		public virtual unsafe bool ContainsAppLaunchCount ()
		{
			// Exposed as a method rather than a property because the Java name does not begin with
			// get, set, is or has.
			const string __id = "containsAppLaunchCount.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for containsTag; the name carries the parameter's JNI type so overloads
		/// would not collide.
		/// </summary>
		static Delegate cb_containsTag_Lcom_melnovia_android_internal_logger_Log_;
#pragma warning disable 0169
		static Delegate GetContainsTag_Lcom_melnovia_android_internal_logger_Log_Handler ()
		{
			if (cb_containsTag_Lcom_melnovia_android_internal_logger_Log_ == null)
				cb_containsTag_Lcom_melnovia_android_internal_logger_Log_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsTag_Lcom_melnovia_android_internal_logger_Log_);
			return cb_containsTag_Lcom_melnovia_android_internal_logger_Log_;
		}

		/// <summary>
		/// Entry point when Java calls containsTag with a Log argument.
		/// </summary>
		static bool n_ContainsTag_Lcom_melnovia_android_internal_logger_Log_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Log argument is only borrowed; a Java null becomes a managed null before
			// ContainsTag runs.
			global::Com.Melnovia.Android.Internal.Logger.Log p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ContainsTag (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='containsTag' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.logger.Log']]"
		[global::Android.Runtime.Register ("containsTag", "(Lcom/melnovia/android/internal/logger/Log;)Z", "GetContainsTag_Lcom_melnovia_android_internal_logger_Log_Handler")]
		public virtual unsafe bool ContainsTag (global::Com.Melnovia.Android.Internal.Logger.Log p0)
		{
			// The key must match the Java name and signature exactly, or the method lookup fails
			// with a Java NoSuchMethodError when first called.
			const string __id = "containsTag.(Lcom/melnovia/android/internal/logger/Log;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Log is sent to Java as null; what the Java method then does with it is
				// decided on the Java side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for isTriggered; the suffix encodes its (List, int) parameters.
		/// </summary>
		static Delegate cb_isTriggered_Ljava_util_List_I;
#pragma warning disable 0169
		static Delegate GetIsTriggered_Ljava_util_List_IHandler ()
		{
			if (cb_isTriggered_Ljava_util_List_I == null)
				cb_isTriggered_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_IsTriggered_Ljava_util_List_I);
			return cb_isTriggered_Ljava_util_List_I;
		}

		/// <summary>
		/// Entry point when Java calls isTriggered; the integer arrives unchanged and the list is
		/// wrapped.
		/// </summary>
		static bool n_IsTriggered_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list of strings as an IList<string> without taking over the caller's
			// reference.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsTriggered (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='isTriggered' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("isTriggered", "(Ljava/util/List;I)Z", "GetIsTriggered_Ljava_util_List_IHandler")]
		public virtual unsafe bool IsTriggered (global::System.Collections.Generic.IList<string> p0, int p1)
		{
			const string __id = "isTriggered.(Ljava/util/List;I)Z";
			// The string list becomes a Java list local reference before the call, outside the
			// try, so the finally block only releases a reference that was actually created.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				// Two slots filled in the order of the Java signature (List, then int); swapping
				// them would pass the wrong types to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the argument list's local reference whether the Java call returns
				// normally or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("parse", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTrigger;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger Parse (global::Org.Json.JSONObject p0)
		{
			// Static Java method: there is no instance and the empty handler name means there is
			// no callback, so managed code cannot override it.
			const string __id = "parse.(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTrigger;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Goes through the static-method table of _members instead of the instance table
				// used by the other members.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned CampaignTrigger reference is owned by the new wrapper; a Java null
				// result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='parseList' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[global::Android.Runtime.Register ("parseList", "(Lorg/json/JSONArray;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> ParseList (global::Org.Json.JSONArray p0)
		{
			// Static counterpart of Parse that takes a JSONArray and returns a java.util.List.
			const string __id = "parseList.(Lorg/json/JSONArray;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null array is sent to Java as null, the same way Parse handles a null object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java list as an IList<CampaignTrigger>, taking ownership of
				// its local reference.
				return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Shared member table for every call in this class, keyed by the JNI class name and this
		/// managed type; every "name.signature" key above is resolved through it, so the class name
		/// must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/melnovia/android/internal/object/campaigns/trigger/CampaignTrigger", typeof (CampaignTrigger));
	}
}
