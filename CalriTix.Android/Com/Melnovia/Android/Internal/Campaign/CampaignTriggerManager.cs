/*
 * Exposes the Java class com/melnovia/android/internal/campaign/CampaignTriggerManager to managed
 * code through JNI. Each public member packs its arguments into a JNI argument array and calls the
 * Java method by name and signature through the shared _members cache; any returned java.util.List
 * is wrapped as a managed IList. In the other direction, each member has a static n_ entry point
 * and a Get...Handler factory named in its Register attribute, so that when a managed subclass
 * overrides a member, a call made on the Java side is routed back into that override. The
 * constructor taking a Database creates a new Java object, while the (IntPtr, JniHandleOwnership)
 * constructor only wraps a Java object that already exists.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Melnovia.Android.Internal.Campaign {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.campaign']/class[@name='CampaignTriggerManager']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/campaign/CampaignTriggerManager", DoNotGenerateAcw=true)]
	public class CampaignTriggerManager : global::Java.Lang.Object {

		/// <summary>
		/// Caches the JNI class reference and the method IDs looked up by each __id string, shared
		/// by every instance; all calls below resolve through it, so the Java class name given here
		/// must match the one in the Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/melnovia/android/internal/campaign/CampaignTriggerManager", typeof (CampaignTriggerManager));
		
		/// <summary>
		/// Raw JNI handle of the Java class for code in this assembly that needs the jclass
		/// directly; the reference belongs to _members, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base class and the Invoke helpers find this type's cached
		/// class and method IDs rather than those of the base type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks this type as the dispatch boundary: when the
		/// instance's runtime type is a managed subclass, the virtual Invoke helpers call the Java
		/// method non-virtually on this class, so an override that calls base reaches the Java
		/// implementation instead of looping back into itself through Java's virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type compared against GetType() to decide between the virtual and the
		/// non-virtual call described above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a Java call; transfer says whether this wrapper takes over the given reference or leaves
		/// it with the caller.
		/// </summary>
		protected CampaignTriggerManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegates, one per overridable member, built lazily by the Get...Handler
		/// methods and then reused, because one native registration serves every instance of a
		/// subclass.
		/// </summary>
		static Delegate cb_getAllMonitoredGeofencingAreas;
		static Delegate cb_containsCampaignTriggeredByLocation_Lcom_melnovia_android_internal_logger_Log_;
		static Delegate cb_incrementEventCountForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_;
		static Delegate cb_loadCampaigns;
		static Delegate cb_processCanceledCampaigns_Lcom_melnovia_android_internal_logger_LogManager_;
		static Delegate cb_processTriggeredCampaigns_Landroid_location_Location_Lcom_melnovia_android_internal_logger_LogManager_;
		static Delegate cb_retrieveAppLaunchCount;
		static Delegate cb_trigUnlessEventForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.campaign']/class[@name='CampaignTriggerManager']/constructor[@name='CampaignTriggerManager' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.storage.Database']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/melnovia/android/internal/storage/Database;)V", "")]
		public unsafe CampaignTriggerManager (global::Com.Melnovia.Android.Internal.Storage.Database p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists for this instance, as when Java
			// created it and the runtime is activating its managed peer; creating a second Java
			// object here would leave the first without its managed wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: one Database argument and a void result (V).
			const string __id = "(Lcom/melnovia/android/internal/storage/Database;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null Database is sent to Java as a null reference; any other value passes its
			// existing handle, which stays owned by p0.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Allocates the Java object using the runtime type, so that a managed subclass gets
			// its own Java counterpart and its overrides can be reached from Java.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Takes over the local reference returned by the allocation so the handle stays valid
			// after this native frame ends.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments once this instance owns
			// the handle, so the matching Java constructor runs for the new object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides AllMonitoredGeofencingAreas: it finds
		/// the managed instance behind the borrowed Java this reference, reads the property so the
		/// override runs, and returns the result as a new local Java list reference that Java then
		/// owns.
		/// </summary>
		static IntPtr n_GetAllMonitoredGeofencingAreas (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Campaign.CampaignTriggerManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Campaign.CampaignTriggerManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea>.ToLocalJniHandle (__this.AllMonitoredGeofencingAreas);
		}

		/// <summary>
		/// Named in the Register attribute on the getter; the runtime calls it while registering
		/// native methods for a subclass. The delegate is created on the first call, cached in
		/// cb_getAllMonitoredGeofencingAreas and reused afterwards, and CreateDelegate wraps the
		/// entry point with the runtime's exception handling.
		/// </summary>
		static Delegate GetGetAllMonitoredGeofencingAreasHandler ()
		{
			if (cb_getAllMonitoredGeofencingAreas == null)
				cb_getAllMonitoredGeofencingAreas = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllMonitoredGeofencingAreas);
			return cb_getAllMonitoredGeofencingAreas;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.campaign']/class[@name='CampaignTriggerManager']/method[@name='getAllMonitoredGeofencingAreas' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea> AllMonitoredGeofencingAreas {
			[global::Android.Runtime.Register ("getAllMonitoredGeofencingAreas", "()Ljava/util/List;", "GetGetAllMonitoredGeofencingAreasHandler")]
			get {
				// The lookup key is the method name, a dot, then the JNI signature;
				// ()Ljava/util/List; means no arguments and a java.util.List result.
				const string __id = "getAllMonitoredGeofencingAreas.()Ljava/util/List;";
				try {
					// No arguments, so null is passed for the array; the returned local reference
					// goes to JavaList.FromJniHandle with TransferLocalRef, so the resulting list
					// takes ownership of that reference.
					return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java entry point for ContainsCampaignTriggeredByLocation: the Log reference is borrowed
		/// from the JNI frame, so it is wrapped with DoNotTransfer; the virtual call runs any
		/// managed override, and its bool becomes the Java boolean result.
		/// </summary>
		static bool n_ContainsCampaignTriggeredByLocation_Lcom_melnovia_android_internal_logger_Log_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Campaign.CampaignTriggerManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Campaign.CampaignTriggerManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Logger.Log p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ContainsCampaignTriggeredByLocation (p0);
			return __ret;
		}

		static Delegate GetContainsCampaignTriggeredByLocation_Lcom_melnovia_android_internal_logger_Log_Handler ()
		{
			if (cb_containsCampaignTriggeredByLocation_Lcom_melnovia_android_internal_logger_Log_ == null)
				cb_containsCampaignTriggeredByLocation_Lcom_melnovia_android_internal_logger_Log_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsCampaignTriggeredByLocation_Lcom_melnovia_android_internal_logger_Log_);
			return cb_containsCampaignTriggeredByLocation_Lcom_melnovia_android_internal_logger_Log_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.campaign']/class[@name='CampaignTriggerManager']/method[@name='containsCampaignTriggeredByLocation' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.logger.Log']]"
		[global::Android.Runtime.Register ("containsCampaignTriggeredByLocation", "(Lcom/melnovia/android/internal/logger/Log;)Z", "GetContainsCampaignTriggeredByLocation_Lcom_melnovia_android_internal_logger_Log_Handler")]
		public virtual unsafe bool ContainsCampaignTriggeredByLocation (global::Com.Melnovia.Android.Internal.Logger.Log p0)
		{
			// The trailing Z in the signature is a Java boolean result, which is why
			// InvokeVirtualBooleanMethod reads the value back.
			const string __id = "containsCampaignTriggeredByLocation.(Lcom/melnovia/android/internal/logger/Log;)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// One argument slot: a null Log is sent as a Java null, any other value as the
			// wrapper's existing handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A Java exception thrown by the method surfaces here as a managed exception instead
			// of a return value.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Java entry point for IncrementEventCountForLog: both the Log and the Location are
		/// borrowed references from the JNI frame, so each is wrapped with DoNotTransfer, and
		/// nothing is returned to Java.
		/// </summary>
		static void n_IncrementEventCountForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melnovia.Android.Internal.Campaign.CampaignTriggerManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Campaign.CampaignTriggerManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Logger.Log p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p1 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.IncrementEventCountForLog (p0, p1);
		}

		static Delegate GetIncrementEventCountForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_Handler ()
		{
			if (cb_incrementEventCountForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_ == null)
				cb_incrementEventCountForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_IncrementEventCountForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_);
			return cb_incrementEventCountForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.campaign']/class[@name='CampaignTriggerManager']/method[@name='incrementEventCountForLog' and count(parameter)=2 and parameter[1][@type='com.melnovia.android.internal.logger.Log'] and parameter[2][@type='android.location.Location']]"
		[global::Android.Runtime.Register ("incrementEventCountForLog", "(Lcom/melnovia/android/internal/logger/Log;Landroid/location/Location;)V", "GetIncrementEventCountForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_Handler")]
		public virtual unsafe void IncrementEventCountForLog (global::Com.Melnovia.Android.Internal.Logger.Log p0, global::Android.Locations.Location p1)
		{
			// The signature lists the Log first, then the Location, and ends in V for void; this
			// order, the slots in __args and the Register attribute must all agree, or the Java
			// method is not found.
			const string __id = "incrementEventCountForLog.(Lcom/melnovia/android/internal/logger/Log;Landroid/location/Location;)V";
			// Two slots, one per parameter: slot 0 holds the Log handle and slot 1 the Location
			// handle, each IntPtr.Zero when the argument is null.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Java entry point for LoadCampaigns; it takes only the environment and this reference,
		/// because the method has no parameters and no result.
		/// </summary>
		static void n_LoadCampaigns (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Campaign.CampaignTriggerManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Campaign.CampaignTriggerManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LoadCampaigns ();
		}

		static Delegate GetLoadCampaignsHandler ()
		{
			if (cb_loadCampaigns == null)
				cb_loadCampaigns = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadCampaigns);
			return cb_loadCampaigns;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.campaign']/class[@name='CampaignTriggerManager']/method[@name='loadCampaigns' and count(parameter)=0]"
		[global::Android.Runtime.Register ("loadCampaigns", "()V", "GetLoadCampaignsHandler")]
		public virtual unsafe void LoadCampaigns ()
		{
			// ()V means no arguments and no result, so null is passed as the argument array.
			const string __id = "loadCampaigns.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Java entry point for ProcessCanceledCampaigns: the override's IList result is turned
		/// into a new local Java list reference, which Java owns once this method returns.
		/// </summary>
		static IntPtr n_ProcessCanceledCampaigns_Lcom_melnovia_android_internal_logger_LogManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Campaign.CampaignTriggerManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Campaign.CampaignTriggerManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Logger.LogManager p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.LogManager> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.ToLocalJniHandle (__this.ProcessCanceledCampaigns (p0));
			return __ret;
		}

		static Delegate GetProcessCanceledCampaigns_Lcom_melnovia_android_internal_logger_LogManager_Handler ()
		{
			if (cb_processCanceledCampaigns_Lcom_melnovia_android_internal_logger_LogManager_ == null)
				cb_processCanceledCampaigns_Lcom_melnovia_android_internal_logger_LogManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessCanceledCampaigns_Lcom_melnovia_android_internal_logger_LogManager_);
			return cb_processCanceledCampaigns_Lcom_melnovia_android_internal_logger_LogManager_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.campaign']/class[@name='CampaignTriggerManager']/method[@name='processCanceledCampaigns' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.logger.LogManager']]"
		[global::Android.Runtime.Register ("processCanceledCampaigns", "(Lcom/melnovia/android/internal/logger/LogManager;)Ljava/util/List;", "GetProcessCanceledCampaigns_Lcom_melnovia_android_internal_logger_LogManager_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> ProcessCanceledCampaigns (global::Com.Melnovia.Android.Internal.Logger.LogManager p0)
		{
			// Takes a LogManager and returns a java.util.List, received below as a local
			// reference.
			const string __id = "processCanceledCampaigns.(Lcom/melnovia/android/internal/logger/LogManager;)Ljava/util/List;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned local reference is wrapped as a JavaList of Campaign with
			// TransferLocalRef, so this method never releases it separately.
			return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Java entry point for ProcessTriggeredCampaigns; its arguments arrive Location first and
		/// LogManager second, the reverse of the Log-then-Location order used by the two void
		/// methods.
		/// </summary>
		static IntPtr n_ProcessTriggeredCampaigns_Landroid_location_Location_Lcom_melnovia_android_internal_logger_LogManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melnovia.Android.Internal.Campaign.CampaignTriggerManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Campaign.CampaignTriggerManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Logger.LogManager p1 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.LogManager> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.ToLocalJniHandle (__this.ProcessTriggeredCampaigns (p0, p1));
			return __ret;
		}

		static Delegate GetProcessTriggeredCampaigns_Landroid_location_Location_Lcom_melnovia_android_internal_logger_LogManager_Handler ()
		{
			if (cb_processTriggeredCampaigns_Landroid_location_Location_Lcom_melnovia_android_internal_logger_LogManager_ == null)
				cb_processTriggeredCampaigns_Landroid_location_Location_Lcom_melnovia_android_internal_logger_LogManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessTriggeredCampaigns_Landroid_location_Location_Lcom_melnovia_android_internal_logger_LogManager_);
			return cb_processTriggeredCampaigns_Landroid_location_Location_Lcom_melnovia_android_internal_logger_LogManager_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.campaign']/class[@name='CampaignTriggerManager']/method[@name='processTriggeredCampaigns' and count(parameter)=2 and parameter[1][@type='android.location.Location'] and parameter[2][@type='com.melnovia.android.internal.logger.LogManager']]"
		[global::Android.Runtime.Register ("processTriggeredCampaigns", "(Landroid/location/Location;Lcom/melnovia/android/internal/logger/LogManager;)Ljava/util/List;", "GetProcessTriggeredCampaigns_Landroid_location_Location_Lcom_melnovia_android_internal_logger_LogManager_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> ProcessTriggeredCampaigns (global::Android.Locations.Location p0, global::Com.Melnovia.Android.Internal.Logger.LogManager p1)
		{
			// Location, then LogManager, returning a java.util.List; the slots below follow the
			// same order.
			const string __id = "processTriggeredCampaigns.(Landroid/location/Location;Lcom/melnovia/android/internal/logger/LogManager;)Ljava/util/List;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Slot 0 holds the Location and slot 1 the LogManager, each sent as a Java null when
			// the argument is null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// As in ProcessCanceledCampaigns, the local list reference is taken over by the
			// JavaList wrapper.
			return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Java entry point for RetrieveAppLaunchCount; with no parameters and a void result, it
		/// only resolves this instance and makes the call.
		/// </summary>
		static void n_RetrieveAppLaunchCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Campaign.CampaignTriggerManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Campaign.CampaignTriggerManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RetrieveAppLaunchCount ();
		}

		static Delegate GetRetrieveAppLaunchCountHandler ()
		{
			if (cb_retrieveAppLaunchCount == null)
				cb_retrieveAppLaunchCount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RetrieveAppLaunchCount);
			return cb_retrieveAppLaunchCount;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.campaign']/class[@name='CampaignTriggerManager']/method[@name='retrieveAppLaunchCount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("retrieveAppLaunchCount", "()V", "GetRetrieveAppLaunchCountHandler")]
		public virtual unsafe void RetrieveAppLaunchCount ()
		{
			// ()V: called with a null argument array, and nothing comes back.
			const string __id = "retrieveAppLaunchCount.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Java entry point for TrigUnlessEventForLog, wrapping the borrowed Log and Location
		/// references with DoNotTransfer before making the virtual call.
		/// </summary>
		static void n_TrigUnlessEventForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melnovia.Android.Internal.Campaign.CampaignTriggerManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Campaign.CampaignTriggerManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Logger.Log p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p1 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TrigUnlessEventForLog (p0, p1);
		}

		static Delegate GetTrigUnlessEventForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_Handler ()
		{
			if (cb_trigUnlessEventForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_ == null)
				cb_trigUnlessEventForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TrigUnlessEventForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_);
			return cb_trigUnlessEventForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.campaign']/class[@name='CampaignTriggerManager']/method[@name='trigUnlessEventForLog' and count(parameter)=2 and parameter[1][@type='com.melnovia.android.internal.logger.Log'] and parameter[2][@type='android.location.Location']]"
		[global::Android.Runtime.Register ("trigUnlessEventForLog", "(Lcom/melnovia/android/internal/logger/Log;Landroid/location/Location;)V", "GetTrigUnlessEventForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_Handler")]
		public virtual unsafe void TrigUnlessEventForLog (global::Com.Melnovia.Android.Internal.Logger.Log p0, global::Android.Locations.Location p1)
		{
			// Same Log-then-Location parameter order and void result as IncrementEventCountForLog.
			const string __id = "trigUnlessEventForLog.(Lcom/melnovia/android/internal/logger/Log;Landroid/location/Location;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Only the Java method's side effects matter, since the result is void.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
