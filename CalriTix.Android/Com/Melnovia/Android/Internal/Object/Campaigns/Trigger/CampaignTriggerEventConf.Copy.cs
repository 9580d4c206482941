/*
 * Wraps a Java campaign trigger configuration object so managed code can read and write its count,
 * database id, event, identifier, operator and threshold, read two more values, test whether the
 * trigger is reached, and parse instances from JSON. Each property accessor, the constructor and
 * the methods forward to the matching Java method through the shared _members table. Arguments are
 * packed into a stack-allocated JNI argument array, and object and string results are turned back
 * into managed wrappers. Calls also run the other way: each static handler getter gives Java a
 * cached delegate to an n_ method, which finds the managed peer and calls the virtual member, so a
 * managed subclass override is reached from Java. Local references made for arguments are deleted
 * in finally blocks, while references returned by Java are handed to wrappers with
 * TransferLocalRef.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Object.Campaigns.Trigger {

	/// <summary>
	/// <para>Configuration for a campaign event trigger.</para>
	/// </summary>
	/// <java-name>com/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEventConf</java-name>
	[global::Android.Runtime.Register ("com/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEventConf", DoNotGenerateAcw=true)]
	public class CampaignTriggerEventConf : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI class handle for the Java class, taken from the shared _members table. new hides
		/// the inherited member of the same name, so code bound to this type resolves this Java
		/// class rather than the base object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base wrapper the member table for this Java class. The Invoke calls below use
		/// it to find Java method IDs from their name-and-signature id strings.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed type
		/// this binding stands for. That lets it tell an instance of exactly this type from an
		/// instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java instance must be wrapped rather than created, for example
		/// results handed back by Parse or the Event getter. transfer says whether this wrapper
		/// takes over the incoming reference or leaves it with its owner.
		/// </summary>
		protected CampaignTriggerEventConf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/constructor[@name='CampaignTriggerEventConf' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CampaignTriggerEventConf () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object existed before this constructor ran,
			// such as when Java itself created an instance of a managed subclass. Going on would
			// create a second Java object and replace the handle this wrapper is already bound to.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: empty parentheses for no parameters and V for
			// its void result.
			const string __id = "()V";

			try {
				// A zero-length argument array, since the constructor takes no parameters.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue[0];
				// GetType() rather than the literal class lets a managed subclass be created as
				// its own Java class. StartCreateInstance, SetHandle and FinishCreateInstance must
				// run in this order: the new object's reference is attached to this wrapper before
				// construction finishes, so a callback into managed code during the Java
				// constructor can find its peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				// TransferLocalRef makes the wrapper take over the local reference from
				// StartCreateInstance, so no separate DeleteLocalRef is needed.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that Java calls for getCount on an instance of a managed subclass. It
		/// stays null until the handler getter first runs.
		/// </summary>
		static Delegate cb_getCount;
#pragma warning disable 0169
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment and native__this the Java object.
		/// GetObject finds the managed peer with DoNotTransfer because the reference belongs to the
		/// JNI caller. The virtual Count getter then runs, so a managed override supplies the
		/// answer.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setCount, filled lazily in the same way as cb_getCount.
		/// </summary>
		static Delegate cb_setCount_I;
#pragma warning disable 0169
		static Delegate GetSetCount_IHandler ()
		{
			if (cb_setCount_I == null)
				cb_setCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCount_I);
			return cb_setCount_I;
		}

		/// <summary>
		/// p0 arrives as a plain JNI int and is assigned through the virtual setter, so a managed
		/// override of Count sees each value Java writes.
		/// </summary>
		static void n_SetCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Count = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='getCount' and count(parameter)=0]"
		public virtual unsafe int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature. It must match the
				// Java class exactly, or the method lookup fails when the property is first used.
				const string __id = "getCount.()I";

				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue[0];
					// On an exact instance of this type the Java method is called virtually. On a
					// managed subclass it is called non-virtually, so a subclass override that
					// reads base.Count reaches the Java code instead of re-entering itself through
					// n_GetCount.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __jniArgs);
					return __rm;
				} finally {
				}
			}
			// (I)V takes one int and returns void.
			[Register ("setCount", "(I)V", "GetSetCount_IHandler")]
			set {
				const string __id = "setCount.(I)V";

				try {
					// One slot for the single int. Primitives need no JNI reference, so nothing
					// has to be released afterwards.
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue[1];
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getDatabaseId, created on first request.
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
		/// J is a Java long, so the value crosses as a 64-bit C# long with no narrowing.
		/// </summary>
		static long n_GetDatabaseId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DatabaseId;
		}
#pragma warning restore 0169

		static Delegate cb_setDatabaseId_J;
#pragma warning disable 0169
		static Delegate GetSetDatabaseId_JHandler ()
		{
			if (cb_setDatabaseId_J == null)
				cb_setDatabaseId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDatabaseId_J);
			return cb_setDatabaseId_J;
		}

		static void n_SetDatabaseId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DatabaseId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='getDatabaseId' and count(parameter)=0]"
		public virtual unsafe long DatabaseId {
			// ()J: no parameters and a Java long result, matched by InvokeVirtualInt64Method.
			[Register ("getDatabaseId", "()J", "GetGetDatabaseIdHandler")]
			get {
				const string __id = "getDatabaseId.()J";

				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue[0];
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __jniArgs);
					return __rm;
				} finally {
				}
			}
			// (J)V: one long in and void out. The value sits directly in the argument slot, like
			// the int setters.
			[Register ("setDatabaseId", "(J)V", "GetSetDatabaseId_JHandler")]
			set {
				const string __id = "setDatabaseId.(J)V";

				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue[1];
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getEvent.
		/// </summary>
		static Delegate cb_getEvent;
#pragma warning disable 0169
		static Delegate GetGetEventHandler ()
		{
			if (cb_getEvent == null)
				cb_getEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEvent);
			return cb_getEvent;
		}

		/// <summary>
		/// Hands the managed Event back to Java as a new local reference made by ToLocalJniHandle.
		/// The JNI caller owns that reference once this method returns.
		/// </summary>
		static IntPtr n_GetEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Event);
		}
#pragma warning restore 0169

		static Delegate cb_setEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_;
#pragma warning disable 0169
		/// <summary>
		/// The mangled name spells out the Java parameter type, so a setEvent overload with another
		/// parameter type would get a distinct handler.
		/// </summary>
		static Delegate GetSetEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_Handler ()
		{
			if (cb_setEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_ == null)
				cb_setEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_);
			return cb_setEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_;
		}

		/// <summary>
		/// Both incoming references stay owned by the JNI caller, so each is wrapped with
		/// DoNotTransfer. p0 is resolved to its managed CampaignTriggerEvent wrapper before it
		/// reaches the virtual setter.
		/// </summary>
		static void n_SetEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Event = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='getEvent' and count(parameter)=0]"
		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent Event {
			// In the signature, L...; names a Java class, here the event type, so the result is an
			// object reference rather than a primitive.
			[Register ("getEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;", "GetGetEventHandler")]
			get {
				const string __id = "getEvent.()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;";

				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue[0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jniArgs);
					// InvokeVirtualObjectMethod yields a local reference. GetObject with
					// TransferLocalRef wraps it and takes over that reference, so the getter
					// leaves no local reference behind.
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setEvent", "(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;)V", "GetSetEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_Handler")]
			set {
				const string __id = "setEvent.(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;)V";

				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue[1];
					// A null value is sent as IntPtr.Zero, which Java receives as null. Otherwise
					// the wrapper's existing handle is passed, and because no new reference is
					// made, nothing needs releasing.
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getIdentifier.
		/// </summary>
		static Delegate cb_getIdentifier;
#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifier);
			return cb_getIdentifier;
		}

		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString makes a Java string from the managed Identifier and returns it as a
			// local reference for the JNI caller.
			return JNIEnv.NewString (__this.Identifier);
		}
#pragma warning restore 0169

		static Delegate cb_setIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentifier_Ljava_lang_String_ == null)
				cb_setIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentifier_Ljava_lang_String_);
			return cb_setIdentifier_Ljava_lang_String_;
		}

		static void n_SetIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer reads the Java string into a managed string and leaves
			// the caller's reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Identifier = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='getIdentifier' and count(parameter)=0]"
		public virtual unsafe string Identifier {
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
				const string __id = "getIdentifier.()Ljava/lang/String;";

				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue[0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jniArgs);
					// GetString with TransferLocalRef converts the returned Java string and
					// releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setIdentifier", "(Ljava/lang/String;)V", "GetSetIdentifier_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIdentifier.(Ljava/lang/String;)V";
				// The Java string is created before the try so that finally can release it. JNI
				// local reference slots are limited, so repeated sets without the DeleteLocalRef
				// would steadily use them up.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue[1];
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
				} finally {
					// Runs even when the Java call throws, so the string's local reference is not
					// left behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for isAppLaunchCount. Only a getter is bound for this value.
		/// </summary>
		static Delegate cb_isAppLaunchCount;
#pragma warning disable 0169
		static Delegate GetIsAppLaunchCountHandler ()
		{
			if (cb_isAppLaunchCount == null)
				cb_isAppLaunchCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAppLaunchCount);
			return cb_isAppLaunchCount;
		}

		/// <summary>
		/// Z in the JNI signature is a Java boolean. The virtual getter supplies it, so a managed
		/// override answers Java.
		/// </summary>
		static bool n_IsAppLaunchCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAppLaunchCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='isAppLaunchCount' and count(parameter)=0]"
		public virtual unsafe bool IsAppLaunchCount {
			// isAppLaunchCount has no bound setter, so the property is read-only from managed
			// code.
			[Register ("isAppLaunchCount", "()Z", "GetIsAppLaunchCountHandler")]
			get {
				const string __id = "isAppLaunchCount.()Z";

				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue[0];
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __jniArgs);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getLocationInAreaEvent, the second event-typed value. Like
		/// IsAppLaunchCount, it has no setter.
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
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed value to Java as a new local reference, as n_GetEvent does.
			return JNIEnv.ToLocalJniHandle (__this.LocationInAreaEvent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='getLocationInAreaEvent' and count(parameter)=0]"
		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent LocationInAreaEvent {
			// Same return type as Event but a separate Java getter. No setter is bound, so managed
			// code cannot assign it through this class.
			[Register ("getLocationInAreaEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;", "GetGetLocationInAreaEventHandler")]
			get {
				const string __id = "getLocationInAreaEvent.()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;";

				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue[0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jniArgs);
					// The returned reference is taken over by the wrapper through
					// TransferLocalRef, leaving nothing to delete.
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getOperator.
		/// </summary>
		static Delegate cb_getOperator;
#pragma warning disable 0169
		static Delegate GetGetOperatorHandler ()
		{
			if (cb_getOperator == null)
				cb_getOperator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOperator);
			return cb_getOperator;
		}

		static IntPtr n_GetOperator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Operator);
		}
#pragma warning restore 0169

		static Delegate cb_setOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_;
#pragma warning disable 0169
		static Delegate GetSetOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_Handler ()
		{
			if (cb_setOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_ == null)
				cb_setOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_);
			return cb_setOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_;
		}

		static void n_SetOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The operator argument is resolved to its managed wrapper with DoNotTransfer, because
			// the JNI caller keeps ownership of the reference.
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Operator = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='getOperator' and count(parameter)=0]"
		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator Operator {
			[Register ("getOperator", "()Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;", "GetGetOperatorHandler")]
			get {
				const string __id = "getOperator.()Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;";

				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue[0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jniArgs);
					// Wraps the returned Java Operator and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOperator", "(Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;)V", "GetSetOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_Handler")]
			set {
				const string __id = "setOperator.(Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;)V";

				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue[1];
					// null becomes IntPtr.Zero; otherwise the existing handle is passed without
					// creating a new reference.
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getThreshold, an int value bound like Count.
		/// </summary>
		static Delegate cb_getThreshold;
#pragma warning disable 0169
		static Delegate GetGetThresholdHandler ()
		{
			if (cb_getThreshold == null)
				cb_getThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThreshold);
			return cb_getThreshold;
		}

		static int n_GetThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Threshold;
		}
#pragma warning restore 0169

		static Delegate cb_setThreshold_I;
#pragma warning disable 0169
		static Delegate GetSetThreshold_IHandler ()
		{
			if (cb_setThreshold_I == null)
				cb_setThreshold_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetThreshold_I);
			return cb_setThreshold_I;
		}

		static void n_SetThreshold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter so a managed override observes Java's writes.
			__this.Threshold = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='getThreshold' and count(parameter)=0]"
		public virtual unsafe int Threshold {
			[Register ("getThreshold", "()I", "GetGetThresholdHandler")]
			get {
				const string __id = "getThreshold.()I";

				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue[0];
					// Same virtual-or-non-virtual dispatch as Count, returning a 32-bit int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __jniArgs);
					return __rm;
				} finally {
				}
			}
			[Register ("setThreshold", "(I)V", "GetSetThreshold_IHandler")]
			set {
				const string __id = "setThreshold.(I)V";

				try {
					var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue[1];
					__jniArgs [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isTriggerReached. The mangled name appends the parameter types, a
		/// List and an int.
		/// </summary>
		static Delegate cb_isTriggerReached_Ljava_util_List_I;
#pragma warning disable 0169
		static Delegate GetIsTriggerReached_Ljava_util_List_IHandler ()
		{
			if (cb_isTriggerReached_Ljava_util_List_I == null)
				cb_isTriggerReached_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_IsTriggerReached_Ljava_util_List_I);
			return cb_isTriggerReached_Ljava_util_List_I;
		}

		static bool n_IsTriggerReached_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List as IList<string> without taking its reference.
			// Entries are read as strings, so Java is expected to pass a list of strings.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so a managed override decides the boolean Java
			// receives.
			bool __ret = __this.IsTriggerReached (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='isTriggerReached' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='int']]"
		[Register ("isTriggerReached", "(Ljava/util/List;I)Z", "GetIsTriggerReached_Ljava_util_List_IHandler")]
		public virtual unsafe bool IsTriggerReached (global::System.Collections.Generic.IList<string>? p0, int p1)
		{
			// (Ljava/util/List;I)Z takes a List and an int and returns a boolean.
			const string __id = "isTriggerReached.(Ljava/util/List;I)Z";
			// ToLocalJniHandle gives a Java list reference for the managed list. It is made before
			// the try so that finally can delete it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue[2];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (p1);
				// Dispatches virtually or non-virtually like the property getters, and returns the
				// Java boolean as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __jniArgs);
				return __rm;
			} finally {
				// Deletes the list's local reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("parse", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEventConf;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf? Parse (global::Org.Json.JSONObject? p0)
		{
			// A static Java method, so no instance is passed and the call goes through
			// StaticMethods on the Java class itself.
			const string __id = "parse.(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEventConf;";
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue[1];
				// A null JSONObject is passed to Java as a null reference; otherwise its existing
				// handle is used directly.
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jniArgs);
				// The returned local reference goes to a CampaignTriggerEventConf wrapper with
				// TransferLocalRef, so the caller gets a managed object and has no reference to
				// release.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='parseList' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("parseList", "(Lorg/json/JSONArray;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf>? ParseList (global::Org.Json.JSONArray? p0)
		{
			// Takes a JSONArray and returns a java.util.List, which is exposed as a list of
			// managed wrappers.
			const string __id = "parseList.(Lorg/json/JSONArray;)Ljava/util/List;";
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue[1];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jniArgs);
				// JavaList.FromJniHandle takes over the returned reference and presents the Java
				// list as IList<CampaignTriggerEventConf>.
				return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The constructor, every property accessor and the three methods reach Java through this
		/// table. It ties the Java class name to this managed type and keeps the Java method
		/// lookups keyed by their id strings. Static field initialisers run before the class is
		/// first used, so placing it last does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEventConf", typeof (CampaignTriggerEventConf));
	}
}
