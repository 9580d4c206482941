/*
 * Exposes a Java campaign-trigger object to C# through JNI. Each public member passes its
 * arguments as JNI handles to the Java method with the same JNI name, using the shared _members
 * table, and wraps any returned java.util.List as a JavaList. Every method also has a static n_
 * callback and a Get...Handler factory, named in its Register attribute, so Java can call back
 * into a C# subclass that overrides the virtual member. The factories create their delegates
 * lazily and cache them in static cb_ fields shared by all instances. The class declares no public
 * constructor, so instances are only made from an existing Java reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Campaign
{
    /// <summary>
    /// Campaign Manager helping to trigg campaigns
    /// </summary>
    [global::Android.Runtime.Register("com/melnovia/android/internal/campaign/CampaignTriggerManager", DoNotGenerateAcw = true)]
	public class CampaignTriggerManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI callback delegates, one per bound Java method. Each stays null until its
		/// Get...Handler first runs, is reused from then on, and is never reset by this class.
		/// </summary>
		static Delegate cb_getAllMonitoredGeofencingAreas;
		static Delegate cb_containsCampaignTriggeredByLocation_Lcom_melnovia_android_internal_logger_Log_;
		static Delegate cb_incrementEventCountForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_;
		static Delegate cb_loadCampaigns;
		static Delegate cb_processCanceledCampaigns_Lcom_melnovia_android_internal_logger_LogManager_;
		static Delegate cb_processTriggeredCampaigns_Landroid_location_Location_Lcom_melnovia_android_internal_logger_LogManager_;
		static Delegate cb_retrieveAppLaunchCount;
		static Delegate cb_trigUnlessEventForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_;

		/// <summary>
		/// JNI handle of the Java class, read from the static _members table.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared member table, so the base Java.Lang.Object machinery resolves calls
		/// against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding base class which Java class and which
		/// managed type this wrapper maps to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether this wrapper takes
		/// ownership of javaReference or only borrows it.
		/// </summary>
		protected CampaignTriggerManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// This is the factory named in the getter's Register attribute. It wraps
		/// n_GetAllMonitoredGeofencingAreas once through JNINativeWrapper.CreateDelegate and
		/// returns the cached delegate on later calls.
		/// </summary>
		static Delegate GetGetAllMonitoredGeofencingAreasHandler()
		{
			if (cb_getAllMonitoredGeofencingAreas == null)
				cb_getAllMonitoredGeofencingAreas = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAllMonitoredGeofencingAreas));
			return cb_getAllMonitoredGeofencingAreas;
		}

		/// <summary>
		/// Runs when Java calls getAllMonitoredGeofencingAreas on a C# peer. It finds the managed
		/// wrapper for native__this without taking ownership, reads the virtual property so an
		/// override runs, and returns a new local JNI reference to a Java list built from the
		/// result.
		/// </summary>
		static IntPtr n_GetAllMonitoredGeofencingAreas(IntPtr jnienv, IntPtr native__this)
		{
			var manager = global::Java.Lang.Object.GetObject<CampaignTriggerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea>.ToLocalJniHandle(manager.AllMonitoredGeofencingAreas);
		}

		/// <summary>
		/// Calls the Java getter virtually, so Java-side overrides apply.
		/// </summary>
		public virtual unsafe IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea> AllMonitoredGeofencingAreas
		{
			[Register("getAllMonitoredGeofencingAreas", "()Ljava/util/List;", "GetGetAllMonitoredGeofencingAreasHandler")]
			get
			{
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAllMonitoredGeofencingAreas.()Ljava/util/List;", this, null);
				// TransferLocalRef makes the returned wrapper own the local reference produced by
				// the call, so it is not leaked.
				return JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetContainsCampaignTriggeredByLocation_Lcom_melnovia_android_internal_logger_Log_Handler()
		{
			if (cb_containsCampaignTriggeredByLocation_Lcom_melnovia_android_internal_logger_Log_ == null)
				cb_containsCampaignTriggeredByLocation_Lcom_melnovia_android_internal_logger_Log_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_ContainsCampaignTriggeredByLocation_Lcom_melnovia_android_internal_logger_Log_));
			return cb_containsCampaignTriggeredByLocation_Lcom_melnovia_android_internal_logger_Log_;
		}

		/// <summary>
		/// On this Java-to-C# path both handles are borrowed (DoNotTransfer), because Java still
		/// owns them for the length of the call.
		/// </summary>
		static bool n_ContainsCampaignTriggeredByLocation_Lcom_melnovia_android_internal_logger_Log_(IntPtr jnienv, IntPtr native__this, IntPtr native_log)
		{
			var manager = global::Java.Lang.Object.GetObject<CampaignTriggerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var log = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log>(native_log, JniHandleOwnership.DoNotTransfer);
			return manager.ContainsCampaignTriggeredByLocation(log);
		}

		[Register("containsCampaignTriggeredByLocation", "(Lcom/melnovia/android/internal/logger/Log;)Z", "GetContainsCampaignTriggeredByLocation_Lcom_melnovia_android_internal_logger_Log_Handler")]
		public virtual unsafe bool ContainsCampaignTriggeredByLocation(global::Com.Melnovia.Android.Internal.Logger.Log log)
		{
			try
			{
				// The argument array lives on the stack for this one call only. A null log is sent
				// as a null Java reference (IntPtr.Zero).
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				args[0] = new global::Java.Interop.JniArgumentValue(log == null ? IntPtr.Zero : log.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("containsCampaignTriggeredByLocation.(Lcom/melnovia/android/internal/logger/Log;)Z", this, args);
			}
			finally
			{
				// Keeps log reachable until the Java call returns. Without it, the wrapper could
				// be collected, and its handle released, while Java is still using the value
				// placed in args.
				GC.KeepAlive(log);
			}
		}

		static Delegate GetIncrementEventCountForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_Handler()
		{
			if (cb_incrementEventCountForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_ == null)
				cb_incrementEventCountForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_IncrementEventCountForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_));
			return cb_incrementEventCountForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_;
		}

		/// <summary>
		/// Unwraps this, log and location, then dispatches to the virtual C# method so a subclass
		/// override runs. Nothing is returned to Java.
		/// </summary>
		static void n_IncrementEventCountForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_(IntPtr jnienv, IntPtr native__this, IntPtr native_log, IntPtr native_location)
		{
			var manager = global::Java.Lang.Object.GetObject<CampaignTriggerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var log = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log>(native_log, JniHandleOwnership.DoNotTransfer);
			var location = global::Java.Lang.Object.GetObject<global::Android.Locations.Location>(native_location, JniHandleOwnership.DoNotTransfer);
			manager.IncrementEventCountForLog(log, location);
		}

		[Register("incrementEventCountForLog", "(Lcom/melnovia/android/internal/logger/Log;Landroid/location/Location;)V", "GetIncrementEventCountForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_Handler")]
		public virtual unsafe void IncrementEventCountForLog(global::Com.Melnovia.Android.Internal.Logger.Log log, global::Android.Locations.Location location)
		{
			try
			{
				// Argument order must match the JNI descriptor: the Log goes first, then the
				// Location.
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
				args[0] = new global::Java.Interop.JniArgumentValue(log == null ? IntPtr.Zero : log.Handle);
				args[1] = new global::Java.Interop.JniArgumentValue(location == null ? IntPtr.Zero : location.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("incrementEventCountForLog.(Lcom/melnovia/android/internal/logger/Log;Landroid/location/Location;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(log);
				GC.KeepAlive(location);
			}
		}

		/// <summary>
		/// Builds a delegate with the marshal shape of a method that takes only the receiver and
		/// returns void.
		/// </summary>
		static Delegate GetLoadCampaignsHandler()
		{
			if (cb_loadCampaigns == null)
				cb_loadCampaigns = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_LoadCampaigns));
			return cb_loadCampaigns;
		}

		static void n_LoadCampaigns(IntPtr jnienv, IntPtr native__this)
		{
			var manager = global::Java.Lang.Object.GetObject<CampaignTriggerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			manager.LoadCampaigns();
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so there is no handle to keep alive or release
		/// around the call.
		/// </summary>
		[Register("loadCampaigns", "()V", "GetLoadCampaignsHandler")]
		public virtual unsafe void LoadCampaigns()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("loadCampaigns.()V", this, null);
		}

		static Delegate GetProcessCanceledCampaigns_Lcom_melnovia_android_internal_logger_LogManager_Handler()
		{
			if (cb_processCanceledCampaigns_Lcom_melnovia_android_internal_logger_LogManager_ == null)
				cb_processCanceledCampaigns_Lcom_melnovia_android_internal_logger_LogManager_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ProcessCanceledCampaigns_Lcom_melnovia_android_internal_logger_LogManager_));
			return cb_processCanceledCampaigns_Lcom_melnovia_android_internal_logger_LogManager_;
		}

		/// <summary>
		/// Returns a fresh local reference to a Java list made from the C# result. Under the JNI
		/// rules, that local reference is freed when this native call returns to Java.
		/// </summary>
		static IntPtr n_ProcessCanceledCampaigns_Lcom_melnovia_android_internal_logger_LogManager_(IntPtr jnienv, IntPtr native__this, IntPtr native_logManager)
		{
			var manager = global::Java.Lang.Object.GetObject<CampaignTriggerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var logManager = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.LogManager>(native_logManager, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.ToLocalJniHandle(manager.ProcessCanceledCampaigns(logManager));
		}

		[Register("processCanceledCampaigns", "(Lcom/melnovia/android/internal/logger/LogManager;)Ljava/util/List;", "GetProcessCanceledCampaigns_Lcom_melnovia_android_internal_logger_LogManager_Handler")]
		public virtual unsafe IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> ProcessCanceledCampaigns(global::Com.Melnovia.Android.Internal.Logger.LogManager logManager)
		{
			try
			{
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// A null logManager reaches Java as a null reference.
				args[0] = new global::Java.Interop.JniArgumentValue(logManager == null ? IntPtr.Zero : logManager.Handle);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("processCanceledCampaigns.(Lcom/melnovia/android/internal/logger/LogManager;)Ljava/util/List;", this, args);
				// The wrapper takes over the local reference returned by the Java call.
				return JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(logManager);
			}
		}

		static Delegate GetProcessTriggeredCampaigns_Landroid_location_Location_Lcom_melnovia_android_internal_logger_LogManager_Handler()
		{
			if (cb_processTriggeredCampaigns_Landroid_location_Location_Lcom_melnovia_android_internal_logger_LogManager_ == null)
				cb_processTriggeredCampaigns_Landroid_location_Location_Lcom_melnovia_android_internal_logger_LogManager_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_ProcessTriggeredCampaigns_Landroid_location_Location_Lcom_melnovia_android_internal_logger_LogManager_));
			return cb_processTriggeredCampaigns_Landroid_location_Location_Lcom_melnovia_android_internal_logger_LogManager_;
		}

		static IntPtr n_ProcessTriggeredCampaigns_Landroid_location_Location_Lcom_melnovia_android_internal_logger_LogManager_(IntPtr jnienv, IntPtr native__this, IntPtr native_location, IntPtr native_logManager)
		{
			var manager = global::Java.Lang.Object.GetObject<CampaignTriggerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var location = global::Java.Lang.Object.GetObject<global::Android.Locations.Location>(native_location, JniHandleOwnership.DoNotTransfer);
			var logManager = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.LogManager>(native_logManager, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.ToLocalJniHandle(manager.ProcessTriggeredCampaigns(location, logManager));
		}

		/// <summary>
		/// The descriptor takes (Location, LogManager), in the reverse order of the log-first
		/// signatures above. The args slots below must follow this order.
		/// </summary>
		[Register("processTriggeredCampaigns", "(Landroid/location/Location;Lcom/melnovia/android/internal/logger/LogManager;)Ljava/util/List;", "GetProcessTriggeredCampaigns_Landroid_location_Location_Lcom_melnovia_android_internal_logger_LogManager_Handler")]
		public virtual unsafe IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> ProcessTriggeredCampaigns(global::Android.Locations.Location location, global::Com.Melnovia.Android.Internal.Logger.LogManager logManager)
		{
			try
			{
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
				args[0] = new global::Java.Interop.JniArgumentValue(location == null ? IntPtr.Zero : location.Handle);
				args[1] = new global::Java.Interop.JniArgumentValue(logManager == null ? IntPtr.Zero : logManager.Handle);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("processTriggeredCampaigns.(Landroid/location/Location;Lcom/melnovia/android/internal/logger/LogManager;)Ljava/util/List;", this, args);
				return JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(location);
				GC.KeepAlive(logManager);
			}
		}

		/// <summary>
		/// Uses the same no-argument, void marshal shape as loadCampaigns.
		/// </summary>
		static Delegate GetRetrieveAppLaunchCountHandler()
		{
			if (cb_retrieveAppLaunchCount == null)
				cb_retrieveAppLaunchCount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_RetrieveAppLaunchCount));
			return cb_retrieveAppLaunchCount;
		}

		static void n_RetrieveAppLaunchCount(IntPtr jnienv, IntPtr native__this)
		{
			var manager = global::Java.Lang.Object.GetObject<CampaignTriggerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			manager.RetrieveAppLaunchCount();
		}

		/// <summary>
		/// Returns nothing to C#; any value the Java method computes stays on the Java side.
		/// </summary>
		[Register("retrieveAppLaunchCount", "()V", "GetRetrieveAppLaunchCountHandler")]
		public virtual unsafe void RetrieveAppLaunchCount()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("retrieveAppLaunchCount.()V", this, null);
		}

		/// <summary>
		/// Uses the marshal shape for two object arguments and a void result, the same as
		/// incrementEventCountForLog.
		/// </summary>
		static Delegate GetTrigUnlessEventForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_Handler()
		{
			if (cb_trigUnlessEventForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_ == null)
				cb_trigUnlessEventForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_TrigUnlessEventForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_));
			return cb_trigUnlessEventForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_;
		}

		static void n_TrigUnlessEventForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_(IntPtr jnienv, IntPtr native__this, IntPtr native_log, IntPtr native_location)
		{
			var manager = global::Java.Lang.Object.GetObject<CampaignTriggerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var log = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log>(native_log, JniHandleOwnership.DoNotTransfer);
			var location = global::Java.Lang.Object.GetObject<global::Android.Locations.Location>(native_location, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a C# subclass override of TrigUnlessEventForLog runs when
			// Java calls trigUnlessEventForLog.
			manager.TrigUnlessEventForLog(log, location);
		}

		[Register("trigUnlessEventForLog", "(Lcom/melnovia/android/internal/logger/Log;Landroid/location/Location;)V", "GetTrigUnlessEventForLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_Handler")]
		public virtual unsafe void TrigUnlessEventForLog(global::Com.Melnovia.Android.Internal.Logger.Log log, global::Android.Locations.Location location)
		{
			try
			{
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
				args[0] = new global::Java.Interop.JniArgumentValue(log == null ? IntPtr.Zero : log.Handle);
				args[1] = new global::Java.Interop.JniArgumentValue(location == null ? IntPtr.Zero : location.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("trigUnlessEventForLog.(Lcom/melnovia/android/internal/logger/Log;Landroid/location/Location;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(log);
				GC.KeepAlive(location);
			}
		}

		/// <summary>
		/// Static member table keyed by the JNI class name. Every invoke above looks up its method
		/// with a "name.descriptor" string, so each string must match the Java method exactly or
		/// the lookup fails when the call is made.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/melnovia/android/internal/campaign/CampaignTriggerManager", typeof(CampaignTriggerManager));
	}
}
