/*
 * Wraps an existing Java campaign trigger configuration class so managed code can read and change
 * its fields, evaluate whether the trigger is reached, and build instances from JSON. Every
 * managed property and method forwards to the Java member through the shared _members table, using
 * a "name.signature" string to find the Java method. The paired static n_* callbacks run the other
 * way: when Java calls one of these methods on an object whose peer is a managed subclass, the
 * callback finds the managed peer and calls the virtual member, so a managed override supplies the
 * answer. Each callback delegate is created lazily on first request and then cached in its static
 * field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Melnovia.Android.Internal.Object.Campaigns.Trigger {

	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build to create no Java callable wrapper for this
	/// class, because the named Java class already exists and this type only binds to it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEventConf", DoNotGenerateAcw=true)]
	public class CampaignTriggerEventConf : global::Java.Lang.Object {


		/// <summary>
		/// Peer-member table keyed by the Java class name, shared by all instances; every instance
		/// and static call below looks up its Java method here by the "name.signature" id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEventConf", typeof (CampaignTriggerEventConf));

		/// <summary>
		/// Raw JNI class handle of the bound Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected CampaignTriggerEventConf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and attaches it to this
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CampaignTriggerEventConf () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero Handle means a peer is already attached, so creating a second Java object
			// here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than this class lets a managed subclass get an
			// instance of its own Java peer class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper take ownership of the local reference that
			// StartCreateInstance returned.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after the handle is set, so callbacks raised during
			// construction can find this managed peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// Cache for the getCount callback delegate, filled on first use by GetGetCountHandler.
		/// </summary>
		static Delegate cb_getCount;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Count's getter; the runtime calls it to get the
		/// native callback for getCount.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Java-to-managed entry for getCount: finds the managed peer without taking ownership of
		/// Java's reference, then reads the virtual Count, so an override in a subclass answers
		/// Java.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}
#pragma warning restore 0169


		static Delegate cb_setCount_I;
#pragma warning disable 0169
		static Delegate GetSetCount_IHandler ()
		{
			if (cb_setCount_I == null)
				cb_setCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCount_I);
			return cb_setCount_I;
		}

		/// <summary>
		/// Java-to-managed entry for setCount: forwards the int Java passed into the virtual Count
		/// setter.
		/// </summary>
		static void n_SetCount_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Count = count;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call Java's getCount and setCount virtually; for example, setting Count
		/// to 3 packs 3 into one JNI argument and calls setCount(3) on the Java object.
		/// </summary>
		public virtual unsafe int Count {
			[global::Android.Runtime.Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()I";
				
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCount", "(I)V", "GetSetCount_IHandler")]
			set {
				const string __id = "setCount.(I)V";
				
					// The argument block lives on the stack and is only valid for this single
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getDatabaseId;
#pragma warning disable 0169
		static Delegate GetGetDatabaseIdHandler ()
		{
			if (cb_getDatabaseId == null)
				cb_getDatabaseId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDatabaseId);
			return cb_getDatabaseId;
		}

		/// <summary>
		/// Same pattern as n_GetCount, but for a 64-bit value, which is the "J" in the JNI
		/// signature.
		/// </summary>
		static long n_GetDatabaseId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DatabaseId;
		}
#pragma warning restore 0169


		static Delegate cb_setDatabaseId_J;
#pragma warning disable 0169
		static Delegate GetSetDatabaseId_JHandler ()
		{
			if (cb_setDatabaseId_J == null)
				cb_setDatabaseId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDatabaseId_J);
			return cb_setDatabaseId_J;
		}

		static void n_SetDatabaseId_J (IntPtr jnienv, IntPtr native__this, long databaseId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DatabaseId = databaseId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Database id as a Java long ("J"), read and written through getDatabaseId and
		/// setDatabaseId; the Int64 invoke keeps the full 64-bit range.
		/// </summary>
		public virtual unsafe long DatabaseId {
			[global::Android.Runtime.Register ("getDatabaseId", "()J", "GetGetDatabaseIdHandler")]
			get {
				const string __id = "getDatabaseId.()J";
				
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDatabaseId", "(J)V", "GetSetDatabaseId_JHandler")]
			set {
				const string __id = "setDatabaseId.(J)V";
				
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getEvent;
#pragma warning disable 0169
		static Delegate GetGetEventHandler ()
		{
			if (cb_getEvent == null)
				cb_getEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEvent);
			return cb_getEvent;
		}

		/// <summary>
		/// Returns a new local JNI reference to the managed Event value, so Java receives a handle
		/// it can use after this callback returns.
		/// </summary>
		static IntPtr n_GetEvent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Event);
		}
#pragma warning restore 0169


		static Delegate cb_setEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_;
#pragma warning disable 0169
		static Delegate GetSetEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_Handler ()
		{
			if (cb_setEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_ == null)
				cb_setEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_);
			return cb_setEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_;
		}

		/// <summary>
		/// The incoming event is wrapped with DoNotTransfer, because Java keeps ownership of the
		/// argument reference it passed.
		/// </summary>
		static void n_SetEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.Event = e;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter wraps the returned object with TransferLocalRef, so the wrapper takes over
		/// and manages the local reference from getEvent.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent Event {
			[global::Android.Runtime.Register ("getEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;", "GetGetEventHandler")]
			get {
				const string __id = "getEvent.()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setEvent", "(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;)V", "GetSetEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_Handler")]
			set {
				const string __id = "setEvent.(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until setEvent returns, so its Java object cannot be
					// released while its handle is in use.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getIdentifier;
#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// Converts the managed Identifier into a new Java string reference for Java to receive as
		/// the return value.
		/// </summary>
		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Identifier);
		}
#pragma warning restore 0169


		static Delegate cb_setIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentifier_Ljava_lang_String_ == null)
				cb_setIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIdentifier_Ljava_lang_String_);
			return cb_setIdentifier_Ljava_lang_String_;
		}

		static void n_SetIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identifier)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, leaving ownership of Java's reference
			// with the caller.
			var identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer);
			__this.Identifier = identifier;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter copies the returned Java string into a managed string and, through
		/// TransferLocalRef, releases the local reference it received.
		/// </summary>
		public virtual unsafe string Identifier {
			[global::Android.Runtime.Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
				const string __id = "getIdentifier.()Ljava/lang/String;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setIdentifier", "(Ljava/lang/String;)V", "GetSetIdentifier_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIdentifier.(Ljava/lang/String;)V";
				// A new Java string is created for the call, and the finally block deletes its
				// local reference even if setIdentifier throws, so local references do not build
				// up.
				IntPtr native_identifier = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_identifier);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_identifier);
				}
			}
		}

		static Delegate cb_isAppLaunchCount;
#pragma warning disable 0169
		static Delegate GetIsAppLaunchCountHandler ()
		{
			if (cb_isAppLaunchCount == null)
				cb_isAppLaunchCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAppLaunchCount);
			return cb_isAppLaunchCount;
		}

		/// <summary>
		/// Java-to-managed entry for isAppLaunchCount; it reads the virtual IsAppLaunchCount.
		/// </summary>
		static bool n_IsAppLaunchCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAppLaunchCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed with a getter only; no setter is bound here, so it can be read but not changed
		/// from managed code.
		/// </summary>
		public virtual unsafe bool IsAppLaunchCount {
			[global::Android.Runtime.Register ("isAppLaunchCount", "()Z", "GetIsAppLaunchCountHandler")]
			get {
				const string __id = "isAppLaunchCount.()Z";
				
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getLocationInAreaEvent;
#pragma warning disable 0169
		static Delegate GetGetLocationInAreaEventHandler ()
		{
			if (cb_getLocationInAreaEvent == null)
				cb_getLocationInAreaEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocationInAreaEvent);
			return cb_getLocationInAreaEvent;
		}

		/// <summary>
		/// Returns a fresh local reference to LocationInAreaEvent, so Java gets a usable handle.
		/// </summary>
		static IntPtr n_GetLocationInAreaEvent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocationInAreaEvent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here; it returns the same CampaignTriggerEvent type as Event but comes from a
		/// separate Java method, getLocationInAreaEvent.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent LocationInAreaEvent {
			[global::Android.Runtime.Register ("getLocationInAreaEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;", "GetGetLocationInAreaEventHandler")]
			get {
				const string __id = "getLocationInAreaEvent.()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOperator;
#pragma warning disable 0169
		static Delegate GetGetOperatorHandler ()
		{
			if (cb_getOperator == null)
				cb_getOperator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperator);
			return cb_getOperator;
		}

		static IntPtr n_GetOperator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Operator);
		}
#pragma warning restore 0169


		static Delegate cb_setOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_;
#pragma warning disable 0169
		static Delegate GetSetOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_Handler ()
		{
			if (cb_setOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_ == null)
				cb_setOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_);
			return cb_setOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_;
		}

		/// <summary>
		/// The operator argument is wrapped without taking ownership, then assigned through the
		/// virtual Operator setter.
		/// </summary>
		static void n_SetOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_ (IntPtr jnienv, IntPtr native__this, IntPtr native__operator)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __operator = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator> (native__operator, JniHandleOwnership.DoNotTransfer);
			__this.Operator = __operator;
		}
#pragma warning restore 0169

		/// <summary>
		/// Operator is read and written through getOperator and setOperator; reads take over the
		/// returned local reference, and writes pass null as a zero handle.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator Operator {
			[global::Android.Runtime.Register ("getOperator", "()Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;", "GetGetOperatorHandler")]
			get {
				const string __id = "getOperator.()Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOperator", "(Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;)V", "GetSetOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_Handler")]
			set {
				const string __id = "setOperator.(Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the operator reachable until the Java call finishes with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getThreshold;
#pragma warning disable 0169
		static Delegate GetGetThresholdHandler ()
		{
			if (cb_getThreshold == null)
				cb_getThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetThreshold);
			return cb_getThreshold;
		}

		static int n_GetThreshold (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Threshold;
		}
#pragma warning restore 0169


		static Delegate cb_setThreshold_I;
#pragma warning disable 0169
		static Delegate GetSetThreshold_IHandler ()
		{
			if (cb_setThreshold_I == null)
				cb_setThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetThreshold_I);
			return cb_setThreshold_I;
		}

		/// <summary>
		/// Java-to-managed entry for setThreshold; it forwards the int to the virtual Threshold
		/// setter.
		/// </summary>
		static void n_SetThreshold_I (IntPtr jnienv, IntPtr native__this, int threshold)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Threshold = threshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Threshold is an int ("I") read and written through getThreshold and setThreshold on the
		/// Java object.
		/// </summary>
		public virtual unsafe int Threshold {
			[global::Android.Runtime.Register ("getThreshold", "()I", "GetGetThresholdHandler")]
			get {
				const string __id = "getThreshold.()I";
				
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setThreshold", "(I)V", "GetSetThreshold_IHandler")]
			set {
				const string __id = "setThreshold.(I)V";
				
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_isTriggerReached;
#pragma warning disable 0169
		static Delegate GetIsTriggerReachedHandler ()
		{
			if (cb_isTriggerReached == null)
				cb_isTriggerReached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTriggerReached);
			return cb_isTriggerReached;
		}

		/// <summary>
		/// Bound to the Java method isTriggerReached; it reads the managed TriggerReached property,
		/// whose name differs from the Java getter.
		/// </summary>
		static bool n_IsTriggerReached (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TriggerReached;
		}
#pragma warning restore 0169


		static Delegate cb_setTriggerReached_Z;
#pragma warning disable 0169
		static Delegate GetSetTriggerReached_ZHandler ()
		{
			if (cb_setTriggerReached_Z == null)
				cb_setTriggerReached_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTriggerReached_Z);
			return cb_setTriggerReached_Z;
		}

		static void n_SetTriggerReached_Z (IntPtr jnienv, IntPtr native__this, bool triggerReached)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TriggerReached = triggerReached;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stored reached flag, read and written through isTriggerReached and setTriggerReached; it
		/// is kept apart from ComputeIsTriggerReached, which takes inputs and returns a result.
		/// </summary>
		public virtual unsafe bool TriggerReached {
			[global::Android.Runtime.Register ("isTriggerReached", "()Z", "GetIsTriggerReachedHandler")]
			get {
				const string __id = "isTriggerReached.()Z";
				
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setTriggerReached", "(Z)V", "GetSetTriggerReached_ZHandler")]
			set {
				const string __id = "setTriggerReached.(Z)V";
				
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the computeIsTriggerReached callback, whose JNI signature takes a List and an
		/// int and returns a boolean.
		/// </summary>
		static Delegate cb_computeIsTriggerReached_Ljava_util_List_I;
#pragma warning disable 0169
		static Delegate GetComputeIsTriggerReached_Ljava_util_List_IHandler ()
		{
			if (cb_computeIsTriggerReached_Ljava_util_List_I == null)
				cb_computeIsTriggerReached_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_ComputeIsTriggerReached_Ljava_util_List_I);
			return cb_computeIsTriggerReached_Ljava_util_List_I;
		}

		static bool n_ComputeIsTriggerReached_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_geofencingAreas, int appLaunchCount)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List handle as a JavaList<string>, leaving ownership of
			// the reference with Java, so a managed override gets an IList<string>.
			var geofencingAreas = global::Android.Runtime.JavaList<string>.FromJniHandle (native_geofencingAreas, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeIsTriggerReached (geofencingAreas, appLaunchCount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands the geofencing area strings and the launch count to Java's computeIsTriggerReached
		/// and returns its boolean; a managed override replaces that decision for subclasses.
		/// </summary>
		[global::Android.Runtime.Register ("computeIsTriggerReached", "(Ljava/util/List;I)Z", "GetComputeIsTriggerReached_Ljava_util_List_IHandler")]
		public virtual unsafe bool ComputeIsTriggerReached (global::System.Collections.Generic.IList<string> geofencingAreas, int appLaunchCount)
		{
			const string __id = "computeIsTriggerReached.(Ljava/util/List;I)Z";
			// Turns the managed list into a local JNI reference to a java.util.List that Java can
			// receive.
			IntPtr native_geofencingAreas = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (geofencingAreas);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_geofencingAreas);
				__args [1] = new JniArgumentValue (appLaunchCount);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Deletes the list's local reference after the call, even if Java throws, and
				// keeps the managed list alive until then.
				JNIEnv.DeleteLocalRef (native_geofencingAreas);
				global::System.GC.KeepAlive (geofencingAreas);
			}
		}

		/// <summary>
		/// Static factory that hands a JSONObject to Java's parse and wraps the
		/// CampaignTriggerEventConf it returns; a null eventConf is passed as null.
		/// </summary>
		[global::Android.Runtime.Register ("parse", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEventConf;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf Parse (global::Org.Json.JSONObject eventConf)
		{
			try {
				const string __id = "parse.(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEventConf;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (eventConf == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventConf).Handle);
				// Goes through StaticMethods because parse is a class method with no receiving
				// instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// parse.
				return global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (eventConf);
			}
		}

		/// <summary>
		/// Static factory for a whole JSON array: Java's parseList builds the list, and the
		/// returned java.util.List is wrapped as an IList of these wrappers.
		/// </summary>
		[global::Android.Runtime.Register ("parseList", "(Lorg/json/JSONArray;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> ParseList (global::Org.Json.JSONArray array)
		{
			try {
				const string __id = "parseList.(Lorg/json/JSONArray;)Ljava/util/List;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (array == null ? IntPtr.Zero : ((global::Java.Lang.Object) array).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The JavaList wrapper takes ownership of the returned local reference, so the
				// caller does not release it separately.
				return global::Android.Runtime.JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the JSON array reachable until parseList has finished with its handle.
				global::System.GC.KeepAlive (array);
			}
		}

	}
}
