/*
 * Exposes a Java geofencing-area class to managed code as a peer object, so C# can read and write
 * its identifier, database id, coordinates and radius, build a geofence from it, toggle
 * monitoring, and parse instances from JSON. Calls from C# go through the static _members table,
 * which resolves each Java method from a "name.signature" string and invokes it on this object's
 * handle. Calls from Java go the other way: for each overridable Java method, a Get…Handler method
 * builds and caches a delegate to a static n_ callback. That callback finds the managed peer and
 * forwards to the virtual C# member, so a managed override can answer Java callers. Strings and
 * objects crossing the boundary travel as JNI local references, which are either deleted in
 * finally blocks or handed to the peer lookup with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Object.Campaigns.Trigger {
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw stops a Java wrapper from being
	/// produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/melnovia/android/internal/object/campaigns/trigger/CampaignGeofencingArea", DoNotGenerateAcw=true)]
	public class CampaignGeofencingArea : global::Java.Lang.Object {
		/// <summary>
		/// These cached callback delegates start out null. Each one is created the first time its
		/// Get…Handler method runs and is reused after that, so each marshalling delegate is built
		/// at most once per field, barring a race between threads.
		/// </summary>
		static Delegate cb_getAreaId;
		static Delegate cb_setAreaId_Ljava_lang_String_;
		static Delegate cb_getDatabaseId;
		static Delegate cb_setDatabaseId_J;
		static Delegate cb_getLatitude;
		static Delegate cb_setLatitude_D;
		static Delegate cb_getLocation;
		static Delegate cb_getLongitude;
		static Delegate cb_setLongitude_D;
		static Delegate cb_getRadius;
		static Delegate cb_setRadius_I;
		static Delegate cb_createGmsGeofence_Ljava_lang_String_;
		static Delegate cb_setMonitored_Z;
		static Delegate cb_shouldBeMonitored;
		/// <summary>
		/// Returns the JNI class reference held by _members. Because _members is a static readonly
		/// field, it is initialised before this getter can run, even though it is declared at the
		/// end of the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a Java object that already exists. The transfer argument decides whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CampaignGeofencingArea (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CampaignGeofencingArea () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example when the peer
			// is being built for an object Java created. Returning here avoids allocating a second
			// Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The runtime type is passed in rather than this class, so a managed subclass gets its
			// own Java counterpart. SetHandle takes ownership of the returned local reference
			// before FinishCreateInstance completes construction with the no-argument "()V"
			// constructor, so the handle must already be attached at that point.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback that lets Java's getAreaId reach the managed AreaId getter, and
		/// creates the delegate only on the first request.
		/// </summary>
		static Delegate GetGetAreaIdHandler ()
		{
			if (cb_getAreaId == null)
				cb_getAreaId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAreaId);
			return cb_getAreaId;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership of native__this, which stays with the
		/// JNI caller. It reads the virtual AreaId, so an override is honoured, and returns a fresh
		/// Java string reference for Java to receive.
		/// </summary>
		static IntPtr n_GetAreaId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AreaId);
		}

		static Delegate GetSetAreaId_Ljava_lang_String_Handler ()
		{
			if (cb_setAreaId_Ljava_lang_String_ == null)
				cb_setAreaId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAreaId_Ljava_lang_String_);
			return cb_setAreaId_Ljava_lang_String_;
		}

		static void n_SetAreaId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_areaId)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference belongs to the Java caller, so it is only read here
			// (DoNotTransfer) and not deleted.
			string areaId = JNIEnv.GetString (native_areaId, JniHandleOwnership.DoNotTransfer);
			__this.AreaId = areaId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go through the Java getAreaId/setAreaId methods, not a managed field,
		/// so the Java object remains the single holder of the value.
		/// </summary>
		public virtual unsafe string AreaId {
			[global::Android.Runtime.RegisterAttribute ("getAreaId", "()Ljava/lang/String;", "GetGetAreaIdHandler")]
			get {
				const string __id = "getAreaId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference once it has
				// converted the string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setAreaId", "(Ljava/lang/String;)V", "GetSetAreaId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAreaId.(Ljava/lang/String;)V";
				// NewString creates a local reference that must be freed after the call. The
				// finally block deletes it even if the Java method throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Uses one stack-allocated argument slot, which is why the accessor is marked
					// unsafe; the slot is only valid during this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the other handlers, here for a method returning a Java long
		/// (signature "()J").
		/// </summary>
		static Delegate GetGetDatabaseIdHandler ()
		{
			if (cb_getDatabaseId == null)
				cb_getDatabaseId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDatabaseId);
			return cb_getDatabaseId;
		}

		/// <summary>
		/// Forwards Java's getDatabaseId to the managed virtual property. The long travels by
		/// value, so there is no reference to create or release.
		/// </summary>
		static long n_GetDatabaseId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DatabaseId;
		}

		static Delegate GetSetDatabaseId_JHandler ()
		{
			if (cb_setDatabaseId_J == null)
				cb_setDatabaseId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDatabaseId_J);
			return cb_setDatabaseId_J;
		}

		static void n_SetDatabaseId_J (IntPtr jnienv, IntPtr native__this, long databaseId)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DatabaseId = databaseId;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 64-bit id that maps directly onto Java long, so the value passes through both ways
		/// unchanged.
		/// </summary>
		public virtual unsafe long DatabaseId {
			[global::Android.Runtime.RegisterAttribute ("getDatabaseId", "()J", "GetGetDatabaseIdHandler")]
			get {
				const string __id = "getDatabaseId.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.RegisterAttribute ("setDatabaseId", "(J)V", "GetSetDatabaseId_JHandler")]
			set {
				const string __id = "setDatabaseId.(J)V";
				// Primitive arguments need no local reference, so unlike the AreaId setter there
				// is no try/finally cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLatitudeHandler ()
		{
			if (cb_getLatitude == null)
				cb_getLatitude = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLatitude);
			return cb_getLatitude;
		}

		/// <summary>
		/// Returns the managed Latitude value, which Java receives as a double ("()D").
		/// </summary>
		static double n_GetLatitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Latitude;
		}

		static Delegate GetSetLatitude_DHandler ()
		{
			if (cb_setLatitude_D == null)
				cb_setLatitude_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetLatitude_D);
			return cb_setLatitude_D;
		}

		static void n_SetLatitude_D (IntPtr jnienv, IntPtr native__this, double latitude)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Latitude = latitude;
		}
#pragma warning restore 0169

		/// <summary>
		/// Latitude and Longitude are doubles read and written through the Java accessors. This
		/// code applies no range check.
		/// </summary>
		public virtual unsafe double Latitude {
			[global::Android.Runtime.RegisterAttribute ("getLatitude", "()D", "GetGetLatitudeHandler")]
			get {
				const string __id = "getLatitude.()D";
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.RegisterAttribute ("setLatitude", "(D)V", "GetSetLatitude_DHandler")]
			set {
				const string __id = "setLatitude.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Location peer returned by
			// the managed getter.
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only getLocation is bound, so no setter handler exists for it.
		/// </summary>
		public virtual unsafe global::Android.Locations.Location Location {
			[global::Android.Runtime.RegisterAttribute ("getLocation", "()Landroid/location/Location;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Landroid/location/Location;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java Location in a managed peer and takes ownership of its
				// local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLongitudeHandler ()
		{
			if (cb_getLongitude == null)
				cb_getLongitude = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLongitude);
			return cb_getLongitude;
		}

		/// <summary>
		/// Forwards Java's getLongitude to the managed property, which may be overridden.
		/// </summary>
		static double n_GetLongitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Longitude;
		}

		static Delegate GetSetLongitude_DHandler ()
		{
			if (cb_setLongitude_D == null)
				cb_setLongitude_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetLongitude_D);
			return cb_setLongitude_D;
		}

		static void n_SetLongitude_D (IntPtr jnienv, IntPtr native__this, double longitude)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Longitude = longitude;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors Latitude, calling getLongitude/setLongitude with signatures "()D" and "(D)V".
		/// </summary>
		public virtual unsafe double Longitude {
			[global::Android.Runtime.RegisterAttribute ("getLongitude", "()D", "GetGetLongitudeHandler")]
			get {
				const string __id = "getLongitude.()D";
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.RegisterAttribute ("setLongitude", "(D)V", "GetSetLongitude_DHandler")]
			set {
				const string __id = "setLongitude.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRadiusHandler ()
		{
			if (cb_getRadius == null)
				cb_getRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRadius);
			return cb_getRadius;
		}

		/// <summary>
		/// Returns the managed Radius to Java as an int ("()I").
		/// </summary>
		static int n_GetRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Radius;
		}

		static Delegate GetSetRadius_IHandler ()
		{
			if (cb_setRadius_I == null)
				cb_setRadius_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRadius_I);
			return cb_setRadius_I;
		}

		static void n_SetRadius_I (IntPtr jnienv, IntPtr native__this, int radius)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Radius = radius;
		}
#pragma warning restore 0169

		/// <summary>
		/// The radius is a 32-bit integer. Its unit and valid range are left to the Java
		/// implementation.
		/// </summary>
		public virtual unsafe int Radius {
			[global::Android.Runtime.RegisterAttribute ("getRadius", "()I", "GetGetRadiusHandler")]
			get {
				const string __id = "getRadius.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.RegisterAttribute ("setRadius", "(I)V", "GetSetRadius_IHandler")]
			set {
				const string __id = "setRadius.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetCreateGmsGeofence_Ljava_lang_String_Handler ()
		{
			if (cb_createGmsGeofence_Ljava_lang_String_ == null)
				cb_createGmsGeofence_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateGmsGeofence_Ljava_lang_String_);
			return cb_createGmsGeofence_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java transition-type string into a managed string, then calls the virtual
		/// CreateGmsGeofence and returns a local reference to the resulting geofence object.
		/// </summary>
		static IntPtr n_CreateGmsGeofence_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transitionType)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string transitionType = JNIEnv.GetString (native_transitionType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateGmsGeofence (transitionType));
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object to build a Play services geofence for the given transition type.
		/// The result comes back typed as the IGeofence interface.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createGmsGeofence", "(Ljava/lang/String;)Lcom/google/android/gms/location/Geofence;", "GetCreateGmsGeofence_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Gms.Location.IGeofence CreateGmsGeofence (string transitionType)
		{
			const string __id = "createGmsGeofence.(Ljava/lang/String;)Lcom/google/android/gms/location/Geofence;";
			// The string's local reference is deleted in finally, whether or not the Java call
			// succeeds.
			IntPtr native_transitionType = JNIEnv.NewString (transitionType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_transitionType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper take over the returned reference, so this code
				// does not delete it.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Location.IGeofence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_transitionType);
			}
		}


		/// <summary>
		/// A static factory with no instance and no callback handler, which is why the third
		/// attribute argument is empty. A null triggerConf is passed to Java as a null reference
		/// (IntPtr.Zero).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("parse", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignGeofencingArea;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea Parse (global::Org.Json.JSONObject triggerConf)
		{
			const string __id = "parse.(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignGeofencingArea;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((triggerConf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) triggerConf).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the JSON wrapper reachable until the Java call has returned, so
				// its handle cannot be released during the call.
				GC.KeepAlive (triggerConf);
			}
		}

		/// <summary>
		/// Passes a JSON array to the Java parseList method and returns its java.util.List result
		/// as a managed IList of area peers.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("parseList", "(Lorg/json/JSONArray;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea> ParseList (global::Org.Json.JSONArray jsonArray)
		{
			const string __id = "parseList.(Lorg/json/JSONArray;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((jsonArray == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonArray).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// JavaList takes over the returned list reference through TransferLocalRef.
				return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the array wrapper alive until the Java call has finished with its handle.
				GC.KeepAlive (jsonArray);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetMonitored_ZHandler ()
		{
			if (cb_setMonitored_Z == null)
				cb_setMonitored_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMonitored_Z);
			return cb_setMonitored_Z;
		}

		/// <summary>
		/// Java's boolean arrives as a managed bool and is handed to the virtual SetMonitored, so a
		/// managed override receives Java's calls.
		/// </summary>
		static void n_SetMonitored_Z (IntPtr jnienv, IntPtr native__this, bool monitored)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMonitored (monitored);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the Java object's monitored flag through setMonitored(Z). How it relates to
		/// ShouldBeMonitored is decided on the Java side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setMonitored", "(Z)V", "GetSetMonitored_ZHandler")]
		public virtual unsafe void SetMonitored (bool monitored)
		{
			const string __id = "setMonitored.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (monitored);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetShouldBeMonitoredHandler ()
		{
			if (cb_shouldBeMonitored == null)
				cb_shouldBeMonitored = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldBeMonitored);
			return cb_shouldBeMonitored;
		}

		/// <summary>
		/// Forwards Java's shouldBeMonitored to the managed virtual method and returns its answer
		/// as a JNI boolean.
		/// </summary>
		static bool n_ShouldBeMonitored (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldBeMonitored ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the answer of the Java shouldBeMonitored method. Nothing here caches the result,
		/// so each call crosses into Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("shouldBeMonitored", "()Z", "GetShouldBeMonitoredHandler")]
		public virtual unsafe bool ShouldBeMonitored ()
		{
			const string __id = "shouldBeMonitored.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Connects the Java class name to this managed type and resolves the "name.signature" ids
		/// used by every accessor above. It is shared by all instances and static methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/object/campaigns/trigger/CampaignGeofencingArea", typeof (CampaignGeofencingArea));
	}
}
