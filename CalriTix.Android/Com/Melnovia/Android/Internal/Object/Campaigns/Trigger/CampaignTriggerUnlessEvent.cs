/*
 * Exposes a Java campaign-trigger object to managed code as a peer whose BooleanLogic, DatabaseId
 * and Events properties forward each get and set through JNI to the matching Java accessors. Those
 * accessors are looked up by name and signature in the shared _members table. Calls also run the
 * other way: for each accessor, a static Get...Handler lazily builds and caches a delegate to an
 * n_ method, which Java invokes to reach managed overrides of these virtual properties. The static
 * Parse method asks the Java class to build an instance from an org.json JSONObject and wraps the
 * result. The parameterless constructor creates a new Java instance, while the protected
 * constructor wraps a reference that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Melnovia.Android.Internal.Object.Campaigns.Trigger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerUnlessEvent']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerUnlessEvent", DoNotGenerateAcw=true)]
	public partial class CampaignTriggerUnlessEvent : global::Java.Lang.Object {
		/// <summary>
		/// The getter wraps whatever object the Java getter returns, and the setter passes the
		/// wrapper's handle to the Java setter.
		/// </summary>
		public unsafe virtual global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic BooleanLogic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerUnlessEvent']/method[@name='getBooleanLogic' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBooleanLogic", "()Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;", "GetGetBooleanLogicHandler")]
			get {
				// TransferLocalRef hands the local reference produced by the call over to the
				// wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBooleanLogic.()Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerUnlessEvent']/method[@name='setBooleanLogic' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.object.campaigns.trigger.BooleanLogic']]"
			[global::Android.Runtime.Register ("setBooleanLogic", "(Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;)V", "GetSetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_Handler")]
			set {
				// The id joins the Java method name and its JNI signature, and _members uses that
				// key to find the method.
				const string __id = "setBooleanLogic.(Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, so the Java setter receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so its handle cannot
					// be released by finalization while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe virtual long DatabaseId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerUnlessEvent']/method[@name='getDatabaseId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDatabaseId", "()J", "GetGetDatabaseIdHandler")]
			get {
				// Java long (J) is 64-bit like C# long, so the value comes back with no
				// conversion.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getDatabaseId.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerUnlessEvent']/method[@name='setDatabaseId' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setDatabaseId", "(J)V", "GetSetDatabaseId_JHandler")]
			set {
				const string __id = "setDatabaseId.(J)V";
				// There is no try/finally here because a primitive argument holds no JNI reference
				// that needs releasing or keeping alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> Events {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerUnlessEvent']/method[@name='getEvents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEvents", "()Ljava/util/List;", "GetGetEventsHandler")]
			get {
				// Wraps the Java list returned by getEvents as a managed IList and takes ownership
				// of the local reference from the call.
				return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEvents.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerUnlessEvent']/method[@name='setEvents' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.melnovia.android.internal.object.campaigns.trigger.CampaignTriggerEvent&gt;']]"
			[global::Android.Runtime.Register ("setEvents", "(Ljava/util/List;)V", "GetSetEvents_Ljava_util_List_Handler")]
			set {
				// ToLocalJniHandle yields a local reference for the list, and the finally block
				// deletes it only after the Java setter has run, because deleting it earlier would
				// pass Java an invalid reference.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent>.ToLocalJniHandle (value);
				const string __id = "setEvents.(Ljava/util/List;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference is deleted even when the call throws, so repeated sets
					// do not build up entries in the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerUnlessEvent']/constructor[@name='CampaignTriggerUnlessEvent' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CampaignTriggerUnlessEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this peer, so no second
			// Java object is constructed.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type rather than this class lets a managed subclass be created
			// through its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is bound to this peer before FinishCreateInstance runs the Java
			// constructor, and the peer owns the new reference from then on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the delegate that GetGetBooleanLogicHandler hands to the runtime; it is built on
		/// the first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getBooleanLogic;
#pragma warning disable 0169
		static Delegate GetGetBooleanLogicHandler ()
		{
			if (cb_getBooleanLogic == null)
				cb_getBooleanLogic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBooleanLogic);
			return cb_getBooleanLogic;
		}

		/// <summary>
		/// Entry point for Java calls to getBooleanLogic. It finds the managed peer for
		/// native__this without taking ownership of that reference, then reads the virtual property
		/// so that a managed override answers.
		/// </summary>
		static IntPtr n_GetBooleanLogic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the value for the Java caller to receive.
			return JNIEnv.ToLocalJniHandle (__this.BooleanLogic);
		}
#pragma warning restore 0169

		static Delegate? cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_;
#pragma warning disable 0169
		static Delegate GetSetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_Handler ()
		{
			if (cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ == null)
				cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_);
			return cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_;
		}

		static void n_SetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_booleanLogic)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming argument is borrowed from the Java caller, hence DoNotTransfer.
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic value = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic> (native_booleanLogic, JniHandleOwnership.DoNotTransfer)!;
			__this.BooleanLogic = value;
		}
#pragma warning restore 0169

		static Delegate? cb_getDatabaseId;
#pragma warning disable 0169
		static Delegate GetGetDatabaseIdHandler ()
		{
			if (cb_getDatabaseId == null)
				cb_getDatabaseId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDatabaseId);
			return cb_getDatabaseId;
		}

		static long n_GetDatabaseId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A long crosses back to Java directly, with no handle conversion.
			return __this.DatabaseId;
		}
#pragma warning restore 0169

		static Delegate? cb_setDatabaseId_J;
#pragma warning disable 0169
		static Delegate GetSetDatabaseId_JHandler ()
		{
			if (cb_setDatabaseId_J == null)
				cb_setDatabaseId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDatabaseId_J);
			return cb_setDatabaseId_J;
		}

		static void n_SetDatabaseId_J (IntPtr jnienv, IntPtr native__this, long databaseId)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DatabaseId = databaseId;
		}
#pragma warning restore 0169

		static Delegate? cb_getEvents;
#pragma warning disable 0169
		static Delegate GetGetEventsHandler ()
		{
			if (cb_getEvents == null)
				cb_getEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEvents);
			return cb_getEvents;
		}

		static IntPtr n_GetEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list into a local Java reference for the return value, which is
			// the reverse of the conversion in the Events getter.
			return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent>.ToLocalJniHandle (__this.Events);
		}
#pragma warning restore 0169

		static Delegate? cb_setEvents_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetEvents_Ljava_util_List_Handler ()
		{
			if (cb_setEvents_Ljava_util_List_ == null)
				cb_setEvents_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEvents_Ljava_util_List_);
			return cb_setEvents_Ljava_util_List_;
		}

		static void n_SetEvents_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_events)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list passed in, without owning its reference, before handing it to
			// the managed setter.
			global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> value = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent>.FromJniHandle (native_events, JniHandleOwnership.DoNotTransfer)!;
			__this.Events = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerUnlessEvent']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("parse", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerUnlessEvent;", "")]
		public unsafe static global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent? Parse (global::Org.Json.JSONObject jsonObject)
		{
			// This is a static Java call, so no instance is needed; a null jsonObject is sent as a
			// zero handle, and the declared result may be null.
			const string __id = "parse.(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerUnlessEvent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps jsonObject alive until the Java parse has finished reading it.
				global::System.GC.KeepAlive (jsonObject);
			}
		}

		/// <summary>
		/// Binds this type to its Java class by JNI name; every id string in the type is resolved
		/// through this table, so the name must match the Java class for any call to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerUnlessEvent", typeof (CampaignTriggerUnlessEvent));
		/// <summary>
		/// Handle of the Java class object held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes calls from the base class resolve against this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base class tell whether the runtime object is
		/// exactly this type or a subclass when it chooses how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected CampaignTriggerUnlessEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
