/*
 * Wraps a Java campaign class for managed code through JNI, and lets managed subclasses override
 * its members. Each managed property or method looks up its Java method by name and JNI signature
 * in the shared _members table, puts its arguments into a stack buffer, calls into Java and wraps
 * the returned reference. In the other direction, each overridable member has a static delegate
 * that is built on first request and named in its Register attribute. The runtime binds that
 * delegate to the Java native method, so Java calls land in the matching n_ method, which finds
 * the managed peer and forwards to the virtual member. The nested CampaignType wraps a Java enum
 * whose constants are read from static fields on every access.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Object.Campaigns {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/object/campaigns/Campaign", DoNotGenerateAcw=true)]
	public abstract partial class Campaign : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Melnovia.Android.Internal.Inbox.IFollowPushAdapter {
		/// <summary>
		/// Each cb_ field caches the delegate that its Get...Handler method builds on first
		/// request. The runtime asks for the handler named in a Register attribute when it binds a
		/// Java native method to a managed override, and later requests reuse the stored delegate.
		/// </summary>
		static Delegate cb_getAllMonitoredGeofences;
#pragma warning disable 0169
		/// <summary>
		/// The list-valued members below share one pattern: a Java List crosses into managed code
		/// as an IList and goes back to Java as a new local list reference.
		/// </summary>
		static Delegate cb_getAllTriggerEventConfs;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate cb_getAllUnlessEvents;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate cb_getCampaignTriggers;
#pragma warning restore 0169
		/// <summary>
		/// Getter and setter callbacks are kept in separate fields because Java exposes them as two
		/// methods, isCanceled and setCanceled, each registered on its own.
		/// </summary>
		static Delegate cb_isCanceled;
		static Delegate cb_setCanceled_Z;
		static Delegate cb_getContent;
		/// <summary>
		/// Here the parameter suffix spells org.json.JSONObject, matching the
		/// "(Lorg/json/JSONObject;)V" signature registered on the Content setter.
		/// </summary>
		static Delegate cb_setContent_Lorg_json_JSONObject_;
		static Delegate cb_getDatabaseId;
		static Delegate cb_setDatabaseId_J;
		static Delegate cb_getDelay;
		static Delegate cb_setDelay_I;
		static Delegate cb_getEndDate;
		static Delegate cb_setEndDate_Ljava_util_Date_;
		static Delegate cb_hasTrigger;
		static Delegate cb_setHasTrigger_Z;
#pragma warning disable 0169
		/// <summary>
		/// Read-only Java getters, such as getIdentifier, need only a getter callback because the
		/// managed property has no setter to forward to.
		/// </summary>
		static Delegate cb_getIdentifier;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate cb_isEveryTime;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate cb_getLocationInAreaEvent;
#pragma warning restore 0169
		static Delegate cb_getName;
		static Delegate cb_setName_Ljava_lang_String_;
		static Delegate cb_getStartDate;
		static Delegate cb_setStartDate_Ljava_util_Date_;
		static Delegate cb_getTriggerConf;
		static Delegate cb_setTriggerConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerConf_;
		static Delegate cb_isTriggered;
		static Delegate cb_setTriggered_Z;
		static Delegate cb_isViewed;
		static Delegate cb_setViewed_Z;
		static Delegate cb_createFollowMessage;
		static Delegate cb_describeContents;
		static Delegate cb_getCampaignType;
		/// <summary>
		/// The callbacks from here down serve the instance methods that take arguments. Their n_
		/// methods first wrap each incoming JNI reference before they call the managed override.
		/// </summary>
		static Delegate cb_getMatchingGeofencingAreas_Landroid_location_Location_;
#pragma warning disable 0169
		/// <summary>
		/// Backs the abstract RedisplayCampaign, the one member that Java can call here with no
		/// managed body of its own in this class.
		/// </summary>
		static Delegate cb_redisplayCampaign_Landroid_content_Context_;
#pragma warning restore 0169
		static Delegate cb_requiresLocation_Lcom_melnovia_android_internal_logger_Log_;
		static Delegate cb_shouldCancel;
		static Delegate cb_shouldTrigger_Landroid_location_Location_I;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Has no managed body, so every concrete managed subclass must implement it. Java calls to
		/// redisplayCampaign on such an object reach the override through the handler named in this
		/// attribute.
		/// </summary>
		[global::Android.Runtime.Register ("redisplayCampaign", "(Landroid/content/Context;)V", "GetRedisplayCampaign_Landroid_content_Context_Handler")]
		public abstract void RedisplayCampaign (global::Android.Content.Context p0);

		/// <summary>
		/// Gives the JNI class reference for the Java Campaign class, taken from the peer-members
		/// table. The new modifier hides the base class's class_ref, so code in this type gets the
		/// campaign class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from debugger views and normal completion lists. The returned table is the
		/// per-class cache of JNI method and field IDs that every call in this type goes through.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark Campaign as the boundary the base class uses when
		/// it decides between virtual and non-virtual Java calls for objects of managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was created for, not the runtime type of this
		/// instance. This is what lets subclasses be told apart from Campaign itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. transfer says whether this wrapper
		/// takes over, and later deletes, the given JNI reference or only borrows it.
		/// </summary>
		protected Campaign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a fresh Java object when managed code writes new SomeSubclass(). The base call
		/// passes a zero handle, so no Java object is attached yet.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Campaign () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example when Java
			// constructed a subclass instance and the runtime is now creating its managed peer. A
			// second Java object must not be made in that case.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than typeof(Campaign), so a managed subclass gets an
				// instance of its own Java counterpart class and not the abstract Campaign class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle takes ownership of the returned local reference and registers this
				// peer before FinishCreateInstance runs. Java constructor code that calls back
				// into overridden members can then find the managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The "()V" signature selects the Java no-argument constructor, which is the only
				// one this type exposes.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Returned to the runtime when Java's getAllMonitoredGeofences is bound to a managed
		/// override. JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed
		/// exception is raised in Java rather than unwinding through native frames.
		/// </summary>
		static Delegate GetGetAllMonitoredGeofencesHandler ()
		{
			if (cb_getAllMonitoredGeofences == null)
				cb_getAllMonitoredGeofences = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllMonitoredGeofences);
			return cb_getAllMonitoredGeofences;
		}

		/// <summary>
		/// jnienv is the calling thread's JNI environment, and native__this is the Java object the
		/// call was made on.
		/// </summary>
		static IntPtr n_GetAllMonitoredGeofences (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the JNI call, so DoNotTransfer leaves its ownership
			// with Java. The ! only silences the nullable warning and performs no check.
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list returned by the override into a local java.util.List
			// reference, which becomes the Java method's return value.
			return JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea>.ToLocalJniHandle (__this.AllMonitoredGeofences);
		}

#pragma warning disable 0169
		static Delegate GetGetAllTriggerEventConfsHandler ()
		{
			if (cb_getAllTriggerEventConfs == null)
				cb_getAllTriggerEventConfs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllTriggerEventConfs);
			return cb_getAllTriggerEventConfs;
		}

		static IntPtr n_GetAllTriggerEventConfs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as n_GetAllMonitoredGeofences, but the list elements are wrapped as
			// CampaignTriggerEventConf.
			return JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf>.ToLocalJniHandle (__this.AllTriggerEventConfs);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetAllUnlessEventsHandler ()
		{
			if (cb_getAllUnlessEvents == null)
				cb_getAllUnlessEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllUnlessEvents);
			return cb_getAllUnlessEvents;
		}

		static IntPtr n_GetAllUnlessEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Elements cross as CampaignTriggerEvent, the same element type that
			// LocationInAreaEvent returns as a single value.
			return JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent>.ToLocalJniHandle (__this.AllUnlessEvents);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetCampaignTriggersHandler ()
		{
			if (cb_getCampaignTriggers == null)
				cb_getCampaignTriggers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCampaignTriggers);
			return cb_getCampaignTriggers;
		}

		static IntPtr n_GetCampaignTriggers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the campaign's trigger list to Java in the same way as the other list
			// callbacks.
			return JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger>.ToLocalJniHandle (__this.CampaignTriggers);
		}
#pragma warning restore 0169

		/// <summary>
		/// virtual so a managed subclass can override it. When it does, Java calls to
		/// getAllMonitoredGeofences reach the override through GetGetAllMonitoredGeofencesHandler.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea> AllMonitoredGeofences {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='getAllMonitoredGeofences' and count(parameter)=0]"
			[Register ("getAllMonitoredGeofences", "()Ljava/util/List;", "GetGetAllMonitoredGeofencesHandler")]
			get {
				// __id joins the Java method name and its JNI signature. _members caches the
				// resolved method ID under this key, so the lookup happens once per member.
				const string __id = "getAllMonitoredGeofences.()Ljava/util/List;";
				try {
					// InvokeVirtualObjectMethod makes a virtual Java call, or a non-virtual call
					// on the Campaign class when this object belongs to a managed subclass. That
					// keeps a base call from inside an override from looping back into the
					// override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it. The IList that comes back wraps the Java list.
					return JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java getAllTriggerEventConfs result with each element wrapped as
		/// CampaignTriggerEventConf.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> AllTriggerEventConfs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='getAllTriggerEventConfs' and count(parameter)=0]"
			[Register ("getAllTriggerEventConfs", "()Ljava/util/List;", "GetGetAllTriggerEventConfsHandler")]
			get {
				const string __id = "getAllTriggerEventConfs.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java getAllUnlessEvents list as CampaignTriggerEvent wrappers.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> AllUnlessEvents {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='getAllUnlessEvents' and count(parameter)=0]"
			[Register ("getAllUnlessEvents", "()Ljava/util/List;", "GetGetAllUnlessEventsHandler")]
			get {
				const string __id = "getAllUnlessEvents.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java getCampaignTriggers list, with elements typed as CampaignTrigger.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> CampaignTriggers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='getCampaignTriggers' and count(parameter)=0]"
			[Register ("getCampaignTriggers", "()Ljava/util/List;", "GetGetCampaignTriggersHandler")]
			get {
				const string __id = "getCampaignTriggers.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The handler is typed Func&lt;IntPtr, IntPtr, bool&gt; because a JNI boolean return is
		/// passed straight back as bool with no wrapping.
		/// </summary>
		static Delegate GetIsCanceledHandler ()
		{
			if (cb_isCanceled == null)
				cb_isCanceled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCanceled);
			return cb_isCanceled;
		}

		static bool n_IsCanceled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a managed override is honoured even when Java
			// asks for the value.
			return __this.Canceled;
		}

		static Delegate GetSetCanceled_ZHandler ()
		{
			if (cb_setCanceled_Z == null)
				cb_setCanceled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCanceled_Z);
			return cb_setCanceled_Z;
		}

		/// <summary>
		/// Called when Java invokes setCanceled on an object whose managed subclass overrides
		/// Canceled. The primitive arrives already converted to bool.
		/// </summary>
		static void n_SetCanceled_Z (IntPtr jnienv, IntPtr native__this, bool canceled)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Canceled = canceled;
		}

		/// <summary>
		/// Maps the Java pair isCanceled and setCanceled onto one managed property. Each get and
		/// each set is a separate JNI call, and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe bool Canceled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='isCanceled' and count(parameter)=0]"
			[Register ("isCanceled", "()Z", "GetIsCanceledHandler")]
			get {
				const string __id = "isCanceled.()Z";
				try {
					// "()Z" means no arguments and a boolean result, so the boolean variant of the
					// virtual invoke is used.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='setCanceled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCanceled", "(Z)V", "GetSetCanceled_ZHandler")]
			set {
				const string __id = "setCanceled.(Z)V";
				try {
					// One argument slot on the stack. stackalloc memory is freed when the setter
					// returns, which is why the setter is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A bool argument becomes a JNI jboolean, which matches the Z in "(Z)V".
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Used when a managed subclass overrides Content and Java asks for it.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the JSONObject it returns, or a
			// zero handle when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.Content);
		}

		static Delegate GetSetContent_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setContent_Lorg_json_JSONObject_ == null)
				cb_setContent_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContent_Lorg_json_JSONObject_);
			return cb_setContent_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// native_content is the JSONObject argument that Java passed to setContent.
		/// </summary>
		static void n_SetContent_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_content gives a null JSONObject here. The ! then passes that null
			// unchanged into the overriding setter.
			global::Org.Json.JSONObject? content = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_content, JniHandleOwnership.DoNotTransfer);
			__this.Content = content!;
		}

		/// <summary>
		/// Carries a campaign's JSON body. Both directions deal only in references, so Java and
		/// managed code see the same JSONObject and no copy is made in this property.
		/// </summary>
		public virtual unsafe global::Org.Json.JSONObject Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='getContent' and count(parameter)=0]"
			[Register ("getContent", "()Lorg/json/JSONObject;", "GetGetContentHandler")]
			get {
				const string __id = "getContent.()Lorg/json/JSONObject;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The getter wraps the returned reference; a null from Java comes back as null
					// despite the non-nullable declared type.
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register ("setContent", "(Lorg/json/JSONObject;)V", "GetSetContent_Lorg_json_JSONObject_Handler")]
			set {
				const string __id = "setContent.(Lorg/json/JSONObject;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					// Otherwise the wrapper's existing handle is passed and no extra reference is
					// made.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned. Without it the
					// wrapper could be collected during the call and release a handle that Java is
					// still using.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// DatabaseId uses long in managed code and J (jlong) in JNI, both 64-bit, so ids keep
		/// their full range in both directions.
		/// </summary>
		static Delegate GetGetDatabaseIdHandler ()
		{
			if (cb_getDatabaseId == null)
				cb_getDatabaseId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDatabaseId);
			return cb_getDatabaseId;
		}

		/// <summary>
		/// Returns the override's long result straight to Java with no conversion.
		/// </summary>
		static long n_GetDatabaseId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DatabaseId;
		}

		static Delegate GetSetDatabaseId_JHandler ()
		{
			if (cb_setDatabaseId_J == null)
				cb_setDatabaseId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDatabaseId_J);
			return cb_setDatabaseId_J;
		}

		/// <summary>
		/// Java's jlong argument arrives as a C# long and is forwarded to the setter unchanged.
		/// </summary>
		static void n_SetDatabaseId_J (IntPtr jnienv, IntPtr native__this, long databaseId)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DatabaseId = databaseId;
		}

		public virtual unsafe long DatabaseId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='getDatabaseId' and count(parameter)=0]"
			[Register ("getDatabaseId", "()J", "GetGetDatabaseIdHandler")]
			get {
				const string __id = "getDatabaseId.()J";
				try {
					// InvokeVirtualInt64Method is the variant that matches the J return type in
					// "()J".
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='setDatabaseId' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDatabaseId", "(J)V", "GetSetDatabaseId_JHandler")]
			set {
				const string __id = "setDatabaseId.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps the long in a JniArgumentValue so it matches the (J)V signature of
					// setDatabaseId.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetDelayHandler ()
		{
			if (cb_getDelay == null)
				cb_getDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDelay);
			return cb_getDelay;
		}

		static int n_GetDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's int to Java as a jint with no range check, since both are
			// 32-bit signed.
			return __this.Delay;
		}

		static Delegate GetSetDelay_IHandler ()
		{
			if (cb_setDelay_I == null)
				cb_setDelay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDelay_I);
			return cb_setDelay_I;
		}

		static void n_SetDelay_I (IntPtr jnienv, IntPtr native__this, int delay)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delay = delay;
		}

		/// <summary>
		/// Gets and sets the Java delay value; each access crosses JNI.
		/// </summary>
		public virtual unsafe int Delay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='getDelay' and count(parameter)=0]"
			[Register ("getDelay", "()I", "GetGetDelayHandler")]
			get {
				const string __id = "getDelay.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='setDelay' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDelay", "(I)V", "GetSetDelay_IHandler")]
			set {
				const string __id = "setDelay.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is wrapped as a jint argument for "(I)V".
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetEndDateHandler ()
		{
			if (cb_getEndDate == null)
				cb_getEndDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndDate);
			return cb_getEndDate;
		}

		/// <summary>
		/// Used when Java reads the end date of an object whose managed subclass overrides EndDate.
		/// </summary>
		static IntPtr n_GetEndDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the returned Date, or a zero handle if the
			// override returns null.
			return JNIEnv.ToLocalJniHandle (__this.EndDate);
		}

		static Delegate GetSetEndDate_Ljava_util_Date_Handler ()
		{
			if (cb_setEndDate_Ljava_util_Date_ == null)
				cb_setEndDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndDate_Ljava_util_Date_);
			return cb_setEndDate_Ljava_util_Date_;
		}

		static void n_SetEndDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endDate)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_endDate becomes null, and the ! forwards that null into the setter.
			global::Java.Util.Date? endDate = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_endDate, JniHandleOwnership.DoNotTransfer);
			__this.EndDate = endDate!;
		}

		/// <summary>
		/// EndDate and StartDate exchange java.util.Date wrappers rather than DateTime, so the
		/// value keeps Java's own Date type and no time-zone conversion happens here.
		/// </summary>
		public virtual unsafe global::Java.Util.Date EndDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='getEndDate' and count(parameter)=0]"
			[Register ("getEndDate", "()Ljava/util/Date;", "GetGetEndDateHandler")]
			get {
				const string __id = "getEndDate.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper own and later release the returned local
					// Date reference.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='setEndDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("setEndDate", "(Ljava/util/Date;)V", "GetSetEndDate_Ljava_util_Date_Handler")]
			set {
				const string __id = "setEndDate.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null end date is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Date wrapper alive across the JNI call, as in the Content setter.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Java names this getter hasTrigger rather than isHasTrigger, so the managed property is
		/// HasTrigger and its setter pairs with setHasTrigger.
		/// </summary>
		static Delegate GetHasTriggerHandler ()
		{
			if (cb_hasTrigger == null)
				cb_hasTrigger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTrigger);
			return cb_hasTrigger;
		}

		static bool n_HasTrigger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The same boolean pass-through as n_IsCanceled.
			return __this.HasTrigger;
		}

		static Delegate GetSetHasTrigger_ZHandler ()
		{
			if (cb_setHasTrigger_Z == null)
				cb_setHasTrigger_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHasTrigger_Z);
			return cb_setHasTrigger_Z;
		}

		static void n_SetHasTrigger_Z (IntPtr jnienv, IntPtr native__this, bool hasTrigger)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's hasTrigger flag into the virtual setter, so an override sees writes
			// that come from Java.
			__this.HasTrigger = hasTrigger;
		}

		/// <summary>
		/// Both accessors are registered, so a managed subclass can override the getter, the setter
		/// or both.
		/// </summary>
		public virtual unsafe bool HasTrigger {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='hasTrigger' and count(parameter)=0]"
			[Register ("hasTrigger", "()Z", "GetHasTriggerHandler")]
			get {
				const string __id = "hasTrigger.()Z";
				try {
					// Calls Java's hasTrigger through the virtual or non-virtual path that
					// _members chooses for this object.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='setHasTrigger' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHasTrigger", "(Z)V", "GetSetHasTrigger_ZHandler")]
			set {
				const string __id = "setHasTrigger.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the flag as the one boolean argument of setHasTrigger.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Identifier. There is no setter
		/// callback because the property is read-only.
		/// </summary>
		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a local Java string to return. A null identifier gives a zero
			// handle, which Java receives as null.
			return JNIEnv.NewString (__this.Identifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: Java exposes getIdentifier and no setter, so the identifier can only be set
		/// on the Java side, for example through CreateCampaign.
		/// </summary>
		public virtual unsafe string Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='getIdentifier' and count(parameter)=0]"
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
				const string __id = "getIdentifier.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java characters into a managed string, and with
					// TransferLocalRef it deletes the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsEveryTimeHandler ()
		{
			if (cb_isEveryTime == null)
				cb_isEveryTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEveryTime);
			return cb_isEveryTime;
		}

		/// <summary>
		/// The same boolean pass-through as the other flag callbacks. IsEveryTime has no setter
		/// callback.
		/// </summary>
		static bool n_IsEveryTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEveryTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag from Java's isEveryTime. Unlike Canceled or Viewed, it cannot be changed
		/// through this wrapper.
		/// </summary>
		public virtual unsafe bool IsEveryTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='isEveryTime' and count(parameter)=0]"
			[Register ("isEveryTime", "()Z", "GetIsEveryTimeHandler")]
			get {
				const string __id = "isEveryTime.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLocationInAreaEventHandler ()
		{
			if (cb_getLocationInAreaEvent == null)
				cb_getLocationInAreaEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocationInAreaEvent);
			return cb_getLocationInAreaEvent;
		}

		/// <summary>
		/// Returns the override's CampaignTriggerEvent as a new local reference, or a zero handle
		/// for null.
		/// </summary>
		static IntPtr n_GetLocationInAreaEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LocationInAreaEvent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only single event, typed CampaignTriggerEvent like the elements of AllUnlessEvents.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent LocationInAreaEvent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='getLocationInAreaEvent' and count(parameter)=0]"
			[Register ("getLocationInAreaEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;", "GetGetLocationInAreaEventHandler")]
			get {
				const string __id = "getLocationInAreaEvent.()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is owned by the new wrapper. The ! does not
					// guard against a null from Java.
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Converts the override's string into a Java string for the getName return value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}

		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// native_name is a Java string that the caller still owns.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the text and leaves the caller's reference
			// alone. A zero handle gives null, which the ! forwards to the setter.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = name!;
		}

		/// <summary>
		/// Unlike Identifier, Name can be written from managed code. Each set creates and deletes a
		/// Java string.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into managed memory and releases the local reference,
					// so the result does not depend on the Java object.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// The Java string is created before the try, so the finally only deletes a
				// reference that exists. A null value gives a zero handle, and Java receives null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference at once. Local references are limited per JNI
					// frame, and managed code may call this setter many times before control
					// returns to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetStartDateHandler ()
		{
			if (cb_getStartDate == null)
				cb_getStartDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartDate);
			return cb_getStartDate;
		}

		/// <summary>
		/// Same shape as n_GetEndDate, for the start date.
		/// </summary>
		static IntPtr n_GetStartDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StartDate);
		}

		static Delegate GetSetStartDate_Ljava_util_Date_Handler ()
		{
			if (cb_setStartDate_Ljava_util_Date_ == null)
				cb_setStartDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartDate_Ljava_util_Date_);
			return cb_setStartDate_Ljava_util_Date_;
		}

		/// <summary>
		/// Same shape as n_SetEndDate_Ljava_util_Date_: a null Java Date reaches the setter as
		/// null.
		/// </summary>
		static void n_SetStartDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startDate)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Date? startDate = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_startDate, JniHandleOwnership.DoNotTransfer);
			__this.StartDate = startDate!;
		}

		/// <summary>
		/// Start of the campaign's date range, exchanged as a java.util.Date wrapper in the same
		/// way as EndDate.
		/// </summary>
		public virtual unsafe global::Java.Util.Date StartDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='getStartDate' and count(parameter)=0]"
			[Register ("getStartDate", "()Ljava/util/Date;", "GetGetStartDateHandler")]
			get {
				const string __id = "getStartDate.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='setStartDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("setStartDate", "(Ljava/util/Date;)V", "GetSetStartDate_Ljava_util_Date_Handler")]
			set {
				const string __id = "setStartDate.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null start date is sent as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Date wrapper alive until setStartDate has returned.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetTriggerConfHandler ()
		{
			if (cb_getTriggerConf == null)
				cb_getTriggerConf = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTriggerConf);
			return cb_getTriggerConf;
		}

		/// <summary>
		/// Returns the override's trigger configuration as a local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetTriggerConf (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TriggerConf);
		}

		static Delegate GetSetTriggerConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerConf_Handler ()
		{
			if (cb_setTriggerConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerConf_ == null)
				cb_setTriggerConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerConf_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTriggerConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerConf_);
			return cb_setTriggerConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerConf_;
		}

		/// <summary>
		/// The suffix spells the full Java type of the one argument, so the callback name is long
		/// but unique.
		/// </summary>
		static void n_SetTriggerConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerConf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_triggerConf)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_triggerConf is borrowed from Java. DoNotTransfer leaves its ownership with
			// the caller, and null passes through.
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf? triggerConf = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf> (native_triggerConf, JniHandleOwnership.DoNotTransfer);
			__this.TriggerConf = triggerConf!;
		}

		/// <summary>
		/// Reads and replaces the CampaignTriggerConf object that the Java campaign holds. The
		/// setter passes a reference, not a copy.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf TriggerConf {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='getTriggerConf' and count(parameter)=0]"
			[Register ("getTriggerConf", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerConf;", "GetGetTriggerConfHandler")]
			get {
				const string __id = "getTriggerConf.()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerConf;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned local reference and takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='setTriggerConf' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.object.campaigns.trigger.CampaignTriggerConf']]"
			[Register ("setTriggerConf", "(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerConf;)V", "GetSetTriggerConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerConf_Handler")]
			set {
				const string __id = "setTriggerConf.(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerConf;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null configuration is sent as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the configuration wrapper until the Java setter has returned, for the
					// same reason as the Content setter.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetIsTriggeredHandler ()
		{
			if (cb_isTriggered == null)
				cb_isTriggered = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTriggered);
			return cb_isTriggered;
		}

		/// <summary>
		/// Java calls this for isTriggered on objects whose managed subclass overrides Triggered.
		/// </summary>
		static bool n_IsTriggered (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Triggered;
		}

		static Delegate GetSetTriggered_ZHandler ()
		{
			if (cb_setTriggered_Z == null)
				cb_setTriggered_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTriggered_Z);
			return cb_setTriggered_Z;
		}

		/// <summary>
		/// The Java parameter name isTriggered is kept for the argument, while the managed property
		/// is named Triggered.
		/// </summary>
		static void n_SetTriggered_Z (IntPtr jnienv, IntPtr native__this, bool isTriggered)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Triggered = isTriggered;
		}

		/// <summary>
		/// Maps isTriggered and setTriggered. This flag is independent of Canceled and Viewed, and
		/// no rule here ties them together.
		/// </summary>
		public virtual unsafe bool Triggered {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='isTriggered' and count(parameter)=0]"
			[Register ("isTriggered", "()Z", "GetIsTriggeredHandler")]
			get {
				const string __id = "isTriggered.()Z";
				try {
					// Calls Java's isTriggered through the dispatch path that _members chooses.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='setTriggered' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTriggered", "(Z)V", "GetSetTriggered_ZHandler")]
			set {
				const string __id = "setTriggered.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps the flag as the boolean argument of "(Z)V".
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetIsViewedHandler ()
		{
			if (cb_isViewed == null)
				cb_isViewed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsViewed);
			return cb_isViewed;
		}

		/// <summary>
		/// The same boolean pass-through as n_IsTriggered, for the viewed flag.
		/// </summary>
		static bool n_IsViewed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Viewed;
		}

		static Delegate GetSetViewed_ZHandler ()
		{
			if (cb_setViewed_Z == null)
				cb_setViewed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetViewed_Z);
			return cb_setViewed_Z;
		}

		/// <summary>
		/// Forwards Java's setViewed argument into the virtual setter.
		/// </summary>
		static void n_SetViewed_Z (IntPtr jnienv, IntPtr native__this, bool viewed)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Viewed = viewed;
		}

		/// <summary>
		/// Maps isViewed and setViewed, with one JNI call for each access.
		/// </summary>
		public virtual unsafe bool Viewed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='isViewed' and count(parameter)=0]"
			[Register ("isViewed", "()Z", "GetIsViewedHandler")]
			get {
				const string __id = "isViewed.()Z";
				try {
					// Reads the flag from Java on every get, so a change made on the Java side is
					// visible at once.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='setViewed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setViewed", "(Z)V", "GetSetViewed_ZHandler")]
			set {
				const string __id = "setViewed.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the flag to Java's setViewed.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='createCampaign' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.json.JSONObject']]"
		[Register ("createCampaign", "(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/Campaign;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign CreateCampaign (string? identifier, string? type, global::Org.Json.JSONObject? content)
		{
			// Static factory on the Java class. It takes an identifier, a type string and JSON
			// content, and returns a Campaign built by Java.
			const string __id = "createCampaign.(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/Campaign;";
			// Both strings are created before the try, so the finally can delete them. A null
			// identifier or type becomes a zero handle and reaches Java as null.
			IntPtr native_identifier = JNIEnv.NewString (identifier);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_identifier);
				__args [1] = new JniArgumentValue (native_type);
				__args [2] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				// StaticMethods.InvokeObjectMethod calls a static Java method, so there is no
				// virtual dispatch and no managed override can intercept it.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is owned by the new wrapper. A null result from
				// Java is not caught by the !.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes both temporary strings and keeps the content wrapper alive until this
				// point, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_identifier);
				JNIEnv.DeleteLocalRef (native_type);
				GC.KeepAlive (content);
			}
		}

		static Delegate GetCreateFollowMessageHandler ()
		{
			if (cb_createFollowMessage == null)
				cb_createFollowMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateFollowMessage);
			return cb_createFollowMessage;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides CreateFollowMessage.
		/// </summary>
		static IntPtr n_CreateFollowMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the FollowMessage that the override returns into a local reference for
			// Java, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.CreateFollowMessage ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='createFollowMessage' and count(parameter)=0]"
		[Register ("createFollowMessage", "()Lcom/melnovia/android/internal/inbox/FollowMessage;", "GetCreateFollowMessageHandler")]
		public virtual unsafe global::Com.Melnovia.Android.Internal.Inbox.FollowMessage CreateFollowMessage ()
		{
			const string __id = "createFollowMessage.()Lcom/melnovia/android/internal/inbox/FollowMessage;";
			try {
				// Makes no arguments and returns a wrapped object. The dispatch rule is the same
				// as for the properties.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Inbox.FollowMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// IParcelable callback: Java asks the object for its content flags through
		/// describeContents.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's int as the Java int result with no change.
			return __this.DescribeContents ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		static Delegate GetGetCampaignTypeHandler ()
		{
			if (cb_getCampaignType == null)
				cb_getCampaignType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCampaignType);
			return cb_getCampaignType;
		}

		/// <summary>
		/// Returns the override's CampaignType as a local enum reference, or zero for null.
		/// </summary>
		static IntPtr n_GetCampaignType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetCampaignType ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='getCampaignType' and count(parameter)=0]"
		[Register ("getCampaignType", "()Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;", "GetGetCampaignTypeHandler")]
		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType GetCampaignType ()
		{
			const string __id = "getCampaignType.()Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned enum constant as the nested CampaignType and takes ownership
				// of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate GetGetMatchingGeofencingAreas_Landroid_location_Location_Handler ()
		{
			if (cb_getMatchingGeofencingAreas_Landroid_location_Location_ == null)
				cb_getMatchingGeofencingAreas_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMatchingGeofencingAreas_Landroid_location_Location_);
			return cb_getMatchingGeofencingAreas_Landroid_location_Location_;
		}

		/// <summary>
		/// native_location is the Android Location that Java passed in.
		/// </summary>
		static IntPtr n_GetMatchingGeofencingAreas_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_location gives a null Location, which the ! forwards to the override
			// unchanged.
			global::Android.Locations.Location? location = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_location, JniHandleOwnership.DoNotTransfer);
			// The override's string list goes back to Java as a new java.util.List local
			// reference.
			return JavaList<string>.ToLocalJniHandle (__this.GetMatchingGeofencingAreas (location!));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='getMatchingGeofencingAreas' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[Register ("getMatchingGeofencingAreas", "(Landroid/location/Location;)Ljava/util/List;", "GetGetMatchingGeofencingAreas_Landroid_location_Location_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string?> GetMatchingGeofencingAreas (global::Android.Locations.Location location)
		{
			const string __id = "getMatchingGeofencingAreas.(Landroid/location/Location;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null location is sent as a zero handle. Whether Java accepts null is decided
				// by the Java implementation.
				__args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java list and takes ownership of the local reference.
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Location wrapper alive until Java has returned the list.
				GC.KeepAlive (location);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("parse", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/Campaign;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign? Parse (global::Org.Json.JSONObject? json)
		{
			const string __id = "parse.(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/Campaign;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null json is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// There is no ! here, so a zero handle from Java comes back as null, which matches
				// the Campaign? return type.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the JSON wrapper reachable until the static call has completed.
				GC.KeepAlive (json);
			}
		}

		/// <summary>
		/// The only callback that serves an abstract managed member. Without a subclass override
		/// there is nothing managed for it to call.
		/// </summary>
		static Delegate GetRedisplayCampaign_Landroid_content_Context_Handler ()
		{
			if (cb_redisplayCampaign_Landroid_content_Context_ == null)
				cb_redisplayCampaign_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RedisplayCampaign_Landroid_content_Context_);
			return cb_redisplayCampaign_Landroid_content_Context_;
		}

		/// <summary>
		/// p0 is the Android Context that Java passed to redisplayCampaign.
		/// </summary>
		static void n_RedisplayCampaign_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 gives a null Context, and the ! hands that null to the subclass's
			// RedisplayCampaign.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RedisplayCampaign (p0!);
		}

		static Delegate GetRequiresLocation_Lcom_melnovia_android_internal_logger_Log_Handler ()
		{
			if (cb_requiresLocation_Lcom_melnovia_android_internal_logger_Log_ == null)
				cb_requiresLocation_Lcom_melnovia_android_internal_logger_Log_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RequiresLocation_Lcom_melnovia_android_internal_logger_Log_);
			return cb_requiresLocation_Lcom_melnovia_android_internal_logger_Log_;
		}

		/// <summary>
		/// native_log is a Java logger object that requiresLocation receives.
		/// </summary>
		static bool n_RequiresLocation_Lcom_melnovia_android_internal_logger_Log_ (IntPtr jnienv, IntPtr native__this, IntPtr native_log)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the logger without taking ownership, because the reference still belongs to
			// the Java caller.
			global::Com.Melnovia.Android.Internal.Logger.Log? log = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (native_log, JniHandleOwnership.DoNotTransfer);
			return __this.RequiresLocation (log!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='requiresLocation' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.logger.Log']]"
		[Register ("requiresLocation", "(Lcom/melnovia/android/internal/logger/Log;)Z", "GetRequiresLocation_Lcom_melnovia_android_internal_logger_Log_Handler")]
		public virtual unsafe bool RequiresLocation (global::Com.Melnovia.Android.Internal.Logger.Log log)
		{
			const string __id = "requiresLocation.(Lcom/melnovia/android/internal/logger/Log;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null log is sent as a zero handle.
				__args [0] = new JniArgumentValue ((log == null) ? IntPtr.Zero : ((global::Java.Lang.Object) log).Handle);
				// The boolean virtual invoke matches "(L...Log;)Z".
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the logger wrapper alive across the call.
				GC.KeepAlive (log);
			}
		}

		static Delegate GetShouldCancelHandler ()
		{
			if (cb_shouldCancel == null)
				cb_shouldCancel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldCancel);
			return cb_shouldCancel;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides ShouldCancel.
		/// </summary>
		static bool n_ShouldCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldCancel ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='shouldCancel' and count(parameter)=0]"
		[Register ("shouldCancel", "()Z", "GetShouldCancelHandler")]
		public virtual unsafe bool ShouldCancel ()
		{
			const string __id = "shouldCancel.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetShouldTrigger_Landroid_location_Location_IHandler ()
		{
			if (cb_shouldTrigger_Landroid_location_Location_I == null)
				cb_shouldTrigger_Landroid_location_Location_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_ShouldTrigger_Landroid_location_Location_I);
			return cb_shouldTrigger_Landroid_location_Location_I;
		}

		/// <summary>
		/// appLaunchCount arrives as a plain jint. Only the Location needs wrapping.
		/// </summary>
		static bool n_ShouldTrigger_Landroid_location_Location_I (IntPtr jnienv, IntPtr native__this, IntPtr native_location, int appLaunchCount)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Locations.Location? location = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_location, JniHandleOwnership.DoNotTransfer);
			// A null location reaches the override as null through the !. The launch count is
			// passed unchanged.
			return __this.ShouldTrigger (location!, appLaunchCount);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='shouldTrigger' and count(parameter)=2 and parameter[1][@type='android.location.Location'] and parameter[2][@type='int']]"
		[Register ("shouldTrigger", "(Landroid/location/Location;I)Z", "GetShouldTrigger_Landroid_location_Location_IHandler")]
		public virtual unsafe bool ShouldTrigger (global::Android.Locations.Location location, int appLaunchCount)
		{
			const string __id = "shouldTrigger.(Landroid/location/Location;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null location is sent as a zero handle. What Java does with it depends on the
				// Java implementation.
				__args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				// The launch count fills the second slot, so the order of slots must follow
				// "(Landroid/os/Location;I)Z".
				__args [1] = new JniArgumentValue (appLaunchCount);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the Location wrapper alive until Java has returned its verdict.
				GC.KeepAlive (location);
			}
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// IParcelable callback. native_dest is the Parcel that Java is writing into, and
		/// native_flags holds the raw write flags.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Parcel without taking ownership, because Java still owns it during the
			// write.
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Casts the raw int to ParcelableWriteFlags without checking. Bits that are not
			// defined in the enum pass through as they are.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest!, flags);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null destination is sent as a zero handle.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// Casts the flags back to int, reversing the conversion made in
				// n_WriteToParcel_Landroid_os_Parcel_I, so Java receives the same bits.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until writeToParcel has returned.
				GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// The single per-class table behind every JNI lookup in Campaign. It is keyed by the Java
		/// class name and by typeof(Campaign), which is the type that ThresholdType reports. It is
		/// declared last but initialized before any member uses it, because static field
		/// initializers run before the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/object/campaigns/Campaign", typeof (Campaign));

		[global::Android.Runtime.Register ("com/melnovia/android/internal/object/campaigns/Campaign$CampaignType", DoNotGenerateAcw=true)]
		public sealed partial class CampaignType : global::Java.Lang.Enum {
			/// <summary>
			/// Each constant property reads the matching static field of the Java enum and wraps
			/// it. Nothing is cached, so every access costs a JNI call.
			/// </summary>
			[global::Android.Runtime.Register ("BANNER_VIEW")]
			public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType BannerView {
				get {
					// The field ID is cached under the "NAME.signature" key. The local reference
					// to the constant is handed to the wrapper, which owns it.
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType> (_members.StaticFields.GetObjectValue ("BANNER_VIEW.Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// CLASSIC constant, read the same way as BANNER_VIEW.
			/// </summary>
			[global::Android.Runtime.Register ("CLASSIC")]
			public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType Classic {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType> (_members.StaticFields.GetObjectValue ("CLASSIC.Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// EMBEDDED_VIEW constant, read from the Java static field on each access.
			/// </summary>
			[global::Android.Runtime.Register ("EMBEDDED_VIEW")]
			public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType EmbeddedView {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType> (_members.StaticFields.GetObjectValue ("EMBEDDED_VIEW.Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// EVALUATION constant.
			/// </summary>
			[global::Android.Runtime.Register ("EVALUATION")]
			public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType Evaluation {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType> (_members.StaticFields.GetObjectValue ("EVALUATION.Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// IN_APP_TEMPLATE constant.
			/// </summary>
			[global::Android.Runtime.Register ("IN_APP_TEMPLATE")]
			public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType InAppTemplate {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType> (_members.StaticFields.GetObjectValue ("IN_APP_TEMPLATE.Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// IN_APP_URL constant.
			/// </summary>
			[global::Android.Runtime.Register ("IN_APP_URL")]
			public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType InAppUrl {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType> (_members.StaticFields.GetObjectValue ("IN_APP_URL.Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// LOCAL_NOTIFICATION constant, the last of the seven exposed here.
			/// </summary>
			[global::Android.Runtime.Register ("LOCAL_NOTIFICATION")]
			public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType LocalNotification {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType> (_members.StaticFields.GetObjectValue ("LOCAL_NOTIFICATION.Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Hides the outer Campaign's class_ref, so inside CampaignType this name refers to the
			/// Java enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points at the nested type's own _members, not Campaign's, so enum lookups resolve
			/// against the enum class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Marks CampaignType as the dispatch boundary for its own Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports typeof(CampaignType), the type that the nested _members was created for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// internal, so only the runtime wraps existing Java constants. Managed code cannot
			/// create new enum values.
			/// </summary>
			internal CampaignType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Returns the string that Java's getValue gives for this constant. It may be null, as
			/// the string? type allows.
			/// </summary>
			public unsafe string? Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign.CampaignType']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";
					try {
						// InvokeAbstractObjectMethod always makes a virtual Java call.
						// CampaignType is sealed, so no managed override needs to be bypassed.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// Copies the Java string and releases its local reference. A zero handle
						// gives null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign.CampaignType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;", "")]
			public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType? ValueOf (string? name)
			{
				// Looks up a constant by its exact Java name, such as "BANNER_VIEW" and not
				// "BannerView". The Java enum valueOf throws for an unknown or null name, and the
				// error surfaces as a Java exception in managed code.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;";
				// Created before the try so that the finally always has a reference to delete. A
				// null name becomes a zero handle.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned constant and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='Campaign.CampaignType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;", "")]
			public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType[] Values ()
			{
				const string __id = "values.()[Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;";
				try {
					// Calls the static Java values() method, which needs no arguments, so null is
					// passed for the argument buffer.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a new managed array with one
					// CampaignType wrapper per element, in the order Java's values() returns them.
					// Changing the managed array does not affect Java.
					return (global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType));
				} finally {
				}
			}

			/// <summary>
			/// Per-class JNI lookup table for the enum. It is kept apart from Campaign's table
			/// because the Java class is Campaign$CampaignType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/object/campaigns/Campaign$CampaignType", typeof (CampaignType));
		}
	}
}
