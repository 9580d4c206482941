/*
 * Exposes a Java campaign-trigger configuration object to C# over JNI, where each bound property
 * and method forwards to the Java method of the same name through the shared static _members
 * table. Object references, lists, longs and booleans are converted at the boundary. The object
 * carries trigger lists, geofencing areas, a boolean-logic object, an "unless" event, a database
 * id and an every-time flag, and the static Parse builds one from a JSONObject. Calls run both
 * ways. Managed code calls Java through the InvokeVirtual* and StaticMethods calls. When a managed
 * subclass overrides a member, Java calls back into the static n_* function, whose delegate is
 * built lazily by the Get*Handler named in that member's Register attribute. An instance either
 * comes from the public constructor, which creates a new Java object, or from the protected handle
 * constructor, which wraps a Java object that already exists.
 */
using Android.Runtime;
using Com.Melnovia.Android.Internal.Logger;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Org.Json;

namespace Com.Melnovia.Android.Internal.Object.Campaigns.Trigger
{
    /// <summary>
    /// Register ties this managed type to the Java class path. DoNotGenerateAcw = true means no
    /// Java callable wrapper is produced for this type itself, because the Java class already
    /// exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerConf", DoNotGenerateAcw = true)]
    public class CampaignTriggerConf : Java.Lang.Object
    {
        /// <summary>
        /// JNI handle of the Java class, read from _members, which resolves it from the class name
        /// that _members was built with.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Gives the base Java.Lang.Object this type's member table, so the inherited machinery
        /// resolves methods against this Java class rather than java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        /// <summary>
        /// Reports the Java class of this binding level to the runtime. It comes from _members, so
        /// it always matches class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Managed counterpart of ThresholdClass, taken from the same _members table so the two
        /// cannot disagree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object. transfer says whether this wrapper
        /// takes over the given reference (TransferLocalRef, TransferGlobalRef) or leaves it with
        /// the caller (DoNotTransfer).
        /// </summary>
        protected CampaignTriggerConf(nint javaReference, JniHandleOwnership transfer) : base(javaReference,
            transfer)
        {
        }

        /// <summary>
        /// Per-class table that resolves and caches the Java class and the method IDs, keyed by the
        /// "name.signature" strings in each __id. Every call below goes through it, so this class
        /// path must match the one in the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers(
            "com/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerConf",
            typeof(CampaignTriggerConf));

        /// <summary>
        /// Binds the Java no-argument constructor "()V". The empty connector means Java never calls
        /// back into this constructor.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe CampaignTriggerConf() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When Java itself constructs an instance of a managed subclass, the handle can
            // already be attached before this body runs. Creating a second Java object would then
            // replace it, so the body returns early.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // StartCreateInstance creates the Java object for GetType(), so a managed subclass
            // gets its own Java class rather than this one. SetHandle with TransferLocalRef takes
            // over the returned local reference. FinishCreateInstance then completes construction
            // through the same "()V" signature. It must run after SetHandle because it works on
            // the handle just stored.
            SetHandle(_members.InstanceMethods.StartCreateInstance("()V", GetType(), null).Handle,
                JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        /// <summary>
        /// Cache for the callback delegate, filled on the first request so
        /// n_GetAllMonitoredGeofences is wrapped once rather than on every registration.
        /// </summary>
        static global::System.Delegate? cb_getAllMonitoredGeofences;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the getter's Register attribute; the runtime asks for it when
        /// a managed subclass that overrides AllMonitoredGeofences is registered with Java. The
        /// cast type encodes the native shape: PP are the JNI env and this pointers, and the letter
        /// after the underscore is the return type, L for an object reference. For comparison,
        /// n_SetDatabaseId_J takes (env, this, long) and returns void, so it uses
        /// _JniMarshal_PPJ_V.
        /// </summary>
        static global::System.Delegate GetGetAllMonitoredGeofencesHandler()
        {
            // There is no lock, so two threads can both see null and each build a delegate. Both
            // wrap the same static method, and the last write is kept.
            if (cb_getAllMonitoredGeofences == null)
                cb_getAllMonitoredGeofences =
                    JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetAllMonitoredGeofences);
            return cb_getAllMonitoredGeofences;
        }

        /// <summary>
        /// Java-to-managed entry point. It finds the managed peer for the Java this with
        /// DoNotTransfer, because that reference belongs to the JNI call frame. It then turns the
        /// managed list into a new local reference, which Java receives as the return value.
        /// </summary>
        static nint n_GetAllMonitoredGeofences(nint jnienv, nint native__this)
        {
            CampaignTriggerConf __this =
                global::Java.Lang.Object.GetObject<CampaignTriggerConf>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<CampaignGeofencingArea>.ToLocalJniHandle(
                __this.AllMonitoredGeofences);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only: there is no setter and no setter callback, so only reading can be overridden.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<CampaignGeofencingArea>?
            AllMonitoredGeofences
        {
            [Register("getAllMonitoredGeofences", "()Ljava/util/List;", "GetGetAllMonitoredGeofencesHandler")]
            get
            {
                // Joins the Java method name and its JNI signature with a dot. _members uses this
                // string as its lookup key, so it must match the Register attribute character for
                // character.
                const string __id = "getAllMonitoredGeofences.()Ljava/util/List;";
                // The Java call returns a local reference. FromJniHandle with TransferLocalRef
                // wraps it as a managed list and takes ownership of that reference. A null Java
                // list arrives as a zero handle, so the property yields null.
                return global::Android.Runtime.JavaList<CampaignGeofencingArea>.FromJniHandle(
                    _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the BooleanLogic getter callback, filled once by
        /// GetGetBooleanLogicHandler.
        /// </summary>
        static global::System.Delegate? cb_getBooleanLogic;
#pragma warning disable 0169
        static global::System.Delegate GetGetBooleanLogicHandler()
        {
            if (cb_getBooleanLogic == null)
                cb_getBooleanLogic = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetBooleanLogic);
            return cb_getBooleanLogic;
        }

        /// <summary>
        /// Returns the managed BooleanLogic to Java as a fresh local reference. A null value
        /// becomes a zero handle, which Java sees as null.
        /// </summary>
        static nint n_GetBooleanLogic(nint jnienv, nint native__this)
        {
            CampaignTriggerConf __this =
                global::Java.Lang.Object.GetObject<CampaignTriggerConf>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.BooleanLogic);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the BooleanLogic setter callback, separate from the getter's because
        /// the two have different native shapes.
        /// </summary>
        static global::System.Delegate? cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_;

#pragma warning disable 0169
        /// <summary>
        /// The cast type _JniMarshal_PPL_V reads as env, this, one object argument, void return,
        /// which matches n_SetBooleanLogic_… below.
        /// </summary>
        static global::System.Delegate GetSetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_Handler()
        {
            if (cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ == null)
                cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ =
                    JNINativeWrapper
                        .CreateDelegate(
                            (_JniMarshal_PPL_V)n_SetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_);
            return cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_;
        }

        /// <summary>
        /// Wraps the incoming argument with DoNotTransfer because the caller's JNI frame owns it. A
        /// Java null yields a null managed value. The ! only silences the nullability warning, so
        /// the overriding setter does receive null.
        /// </summary>
        static void
            n_SetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_(nint jnienv,
                nint native__this, nint native_booleanLogic)
        {
            CampaignTriggerConf __this =
                global::Java.Lang.Object.GetObject<CampaignTriggerConf>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            BooleanLogic? booleanLogic = global::Java.Lang.Object.GetObject<BooleanLogic>(native_booleanLogic,
                JniHandleOwnership.DoNotTransfer);
            __this.BooleanLogic = booleanLogic!;
        }
#pragma warning restore 0169

        /// <summary>
        /// BooleanLogic is held on the Java side; reading or writing it always crosses JNI and
        /// keeps no managed copy.
        /// </summary>
        public virtual unsafe BooleanLogic? BooleanLogic
        {
            [Register("getBooleanLogic", "()Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;",
                "GetGetBooleanLogicHandler")]
            get
            {
                const string __id =
                    "getBooleanLogic.()Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;";
                // Wraps the returned reference with TransferLocalRef. If a managed peer is already
                // registered for that Java object, GetObject returns it rather than a new wrapper.
                return global::Java.Lang.Object.GetObject<BooleanLogic>(
                    _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            [Register("setBooleanLogic",
                "(Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;)V",
                "GetSetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_Handler")]
            set
            {
                const string __id =
                    "setBooleanLogic.(Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;)V";
                try
                {
                    // One argument slot on the stack, released when the setter returns, so there
                    // is no heap allocation per call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is sent as a zero handle, which JNI passes to Java as null.
                    // Otherwise the handle is read through the Java.Lang.Object view of value.
                    __args[0] = new JniArgumentValue((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps value reachable until the Java call has returned. Otherwise its
                    // wrapper could be finalized and its handle released while Java still uses it.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        static global::System.Delegate? cb_getCampaignTriggers;
#pragma warning disable 0169
        static global::System.Delegate GetGetCampaignTriggersHandler()
        {
            if (cb_getCampaignTriggers == null)
                cb_getCampaignTriggers = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetCampaignTriggers);
            return cb_getCampaignTriggers;
        }

        /// <summary>
        /// Returns the managed trigger list to Java as a new local reference. A null list becomes
        /// Java null.
        /// </summary>
        static nint n_GetCampaignTriggers(nint jnienv, nint native__this)
        {
            CampaignTriggerConf __this =
                global::Java.Lang.Object.GetObject<CampaignTriggerConf>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<CampaignTrigger>.ToLocalJniHandle(__this.CampaignTriggers);
        }
#pragma warning restore 0169

        static global::System.Delegate? cb_setCampaignTriggers_Ljava_util_List_;
#pragma warning disable 0169
        static global::System.Delegate GetSetCampaignTriggers_Ljava_util_List_Handler()
        {
            if (cb_setCampaignTriggers_Ljava_util_List_ == null)
                cb_setCampaignTriggers_Ljava_util_List_ =
                    JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetCampaignTriggers_Ljava_util_List_);
            return cb_setCampaignTriggers_Ljava_util_List_;
        }

        /// <summary>
        /// Java-side entry for an overridden CampaignTriggers setter. The list argument is wrapped
        /// with DoNotTransfer, so the managed list is a view over the caller's reference and does
        /// not own it.
        /// </summary>
        static void n_SetCampaignTriggers_Ljava_util_List_(nint jnienv, nint native__this,
            nint native_campaignTriggers)
        {
            CampaignTriggerConf __this =
                global::Java.Lang.Object.GetObject<CampaignTriggerConf>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<CampaignTrigger>? campaignTriggers =
                global::Android.Runtime.JavaList<CampaignTrigger>.FromJniHandle(native_campaignTriggers,
                    JniHandleOwnership.DoNotTransfer);
            __this.CampaignTriggers = campaignTriggers!;
        }
#pragma warning restore 0169

        /// <summary>
        /// Both get and set go through java.util.List; only the element type, CampaignTrigger, is
        /// given on the managed side.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<CampaignTrigger>? CampaignTriggers
        {
            [Register("getCampaignTriggers", "()Ljava/util/List;", "GetGetCampaignTriggersHandler")]
            get
            {
                const string __id = "getCampaignTriggers.()Ljava/util/List;";
                return global::Android.Runtime.JavaList<CampaignTrigger>.FromJniHandle(
                    _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            [Register("setCampaignTriggers", "(Ljava/util/List;)V",
                "GetSetCampaignTriggers_Ljava_util_List_Handler")]
            set
            {
                const string __id = "setCampaignTriggers.(Ljava/util/List;)V";
                // Creates a local reference for the list before the call, zero for a null list. It
                // sits outside the try, so the finally only runs once there is a handle to delete.
                nint native_value = global::Android.Runtime.JavaList<CampaignTrigger>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Local references pile up until the thread returns to Java, and the JNI local
                    // reference table is limited, so this one is freed whether the call succeeds
                    // or throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        static global::System.Delegate? cb_getDatabaseId;
#pragma warning disable 0169
        static global::System.Delegate GetGetDatabaseIdHandler()
        {
            if (cb_getDatabaseId == null)
                cb_getDatabaseId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J) n_GetDatabaseId);
            return cb_getDatabaseId;
        }

        /// <summary>
        /// DatabaseId is a primitive JNI long (J), so the value is returned as is, with no
        /// reference to create or free.
        /// </summary>
        static long n_GetDatabaseId(nint jnienv, nint native__this)
        {
            CampaignTriggerConf __this =
                global::Java.Lang.Object.GetObject<CampaignTriggerConf>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            return __this.DatabaseId;
        }
#pragma warning restore 0169

        static global::System.Delegate? cb_setDatabaseId_J;
#pragma warning disable 0169
        static global::System.Delegate GetSetDatabaseId_JHandler()
        {
            if (cb_setDatabaseId_J == null)
                cb_setDatabaseId_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V) n_SetDatabaseId_J);
            return cb_setDatabaseId_J;
        }

        /// <summary>
        /// The long arrives by value, so there is nothing to wrap or release before it is handed to
        /// the overriding setter.
        /// </summary>
        static void n_SetDatabaseId_J(nint jnienv, nint native__this, long databaseId)
        {
            CampaignTriggerConf __this =
                global::Java.Lang.Object.GetObject<CampaignTriggerConf>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            __this.DatabaseId = databaseId;
        }
#pragma warning restore 0169

        /// <summary>
        /// A Java long and a C# long are both 64-bit signed, so any value, including negatives,
        /// crosses unchanged.
        /// </summary>
        public virtual unsafe long DatabaseId
        {
            [Register("getDatabaseId", "()J", "GetGetDatabaseIdHandler")]
            get
            {
                const string __id = "getDatabaseId.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
            }
            [Register("setDatabaseId", "(J)V", "GetSetDatabaseId_JHandler")]
            set
            {
                const string __id = "setDatabaseId.(J)V";
                // There is no try/finally here because a primitive argument holds no reference to
                // free or keep alive.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// The Java getter is named isEveryTime, the usual Java form for a boolean property, while
        /// the C# property drops the prefix and is named EveryTime.
        /// </summary>
        static global::System.Delegate? cb_isEveryTime;
#pragma warning disable 0169
        static global::System.Delegate GetIsEveryTimeHandler()
        {
            if (cb_isEveryTime == null)
                cb_isEveryTime = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsEveryTime);
            return cb_isEveryTime;
        }

        /// <summary>
        /// Z is the JNI boolean type. The managed bool result goes back to Java directly.
        /// </summary>
        static bool n_IsEveryTime(nint jnienv, nint native__this)
        {
            CampaignTriggerConf __this =
                global::Java.Lang.Object.GetObject<CampaignTriggerConf>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            return __this.EveryTime;
        }
#pragma warning restore 0169

        static global::System.Delegate? cb_setEveryTime_Z;
#pragma warning disable 0169
        static global::System.Delegate GetSetEveryTime_ZHandler()
        {
            if (cb_setEveryTime_Z == null)
                cb_setEveryTime_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetEveryTime_Z);
            return cb_setEveryTime_Z;
        }

        static void n_SetEveryTime_Z(nint jnienv, nint native__this, bool isEveryTime)
        {
            CampaignTriggerConf __this =
                global::Java.Lang.Object.GetObject<CampaignTriggerConf>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            __this.EveryTime = isEveryTime;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bound to isEveryTime and setEveryTime, both using the JNI boolean signature Z.
        /// </summary>
        public virtual unsafe bool EveryTime
        {
            [Register("isEveryTime", "()Z", "GetIsEveryTimeHandler")]
            get
            {
                const string __id = "isEveryTime.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [Register("setEveryTime", "(Z)V", "GetSetEveryTime_ZHandler")]
            set
            {
                const string __id = "setEveryTime.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static global::System.Delegate? cb_getGeofencingAreas;
#pragma warning disable 0169
        static global::System.Delegate GetGetGeofencingAreasHandler()
        {
            if (cb_getGeofencingAreas == null)
                cb_getGeofencingAreas = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetGeofencingAreas);
            return cb_getGeofencingAreas;
        }

        /// <summary>
        /// Same path as n_GetAllMonitoredGeofences, but it reads GeofencingAreas rather than
        /// AllMonitoredGeofences.
        /// </summary>
        static nint n_GetGeofencingAreas(nint jnienv, nint native__this)
        {
            CampaignTriggerConf __this =
                global::Java.Lang.Object.GetObject<CampaignTriggerConf>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<CampaignGeofencingArea>.ToLocalJniHandle(
                __this.GeofencingAreas);
        }
#pragma warning restore 0169

        static global::System.Delegate? cb_setGeofencingAreas_Ljava_util_List_;
#pragma warning disable 0169
        static global::System.Delegate GetSetGeofencingAreas_Ljava_util_List_Handler()
        {
            if (cb_setGeofencingAreas_Ljava_util_List_ == null)
                cb_setGeofencingAreas_Ljava_util_List_ =
                    JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetGeofencingAreas_Ljava_util_List_);
            return cb_setGeofencingAreas_Ljava_util_List_;
        }

        /// <summary>
        /// The list is wrapped with DoNotTransfer, so the reference stays with the caller's frame
        /// while the overriding setter runs.
        /// </summary>
        static void n_SetGeofencingAreas_Ljava_util_List_(nint jnienv, nint native__this,
            nint native_geofencingAreas)
        {
            CampaignTriggerConf __this =
                global::Java.Lang.Object.GetObject<CampaignTriggerConf>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<CampaignGeofencingArea>? geofencingAreas =
                global::Android.Runtime.JavaList<CampaignGeofencingArea>.FromJniHandle(native_geofencingAreas,
                    JniHandleOwnership.DoNotTransfer);
            __this.GeofencingAreas = geofencingAreas!;
        }
#pragma warning restore 0169

        /// <summary>
        /// Unlike AllMonitoredGeofences, which shares its element type, this property can also be
        /// written.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<CampaignGeofencingArea>? GeofencingAreas
        {
            [Register("getGeofencingAreas", "()Ljava/util/List;", "GetGetGeofencingAreasHandler")]
            get
            {
                const string __id = "getGeofencingAreas.()Ljava/util/List;";
                return global::Android.Runtime.JavaList<CampaignGeofencingArea>.FromJniHandle(
                    _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            [Register("setGeofencingAreas", "(Ljava/util/List;)V",
                "GetSetGeofencingAreas_Ljava_util_List_Handler")]
            set
            {
                const string __id = "setGeofencingAreas.(Ljava/util/List;)V";
                // Like the CampaignTriggers setter: the local reference is created before the try
                // so the finally has a valid handle to delete.
                nint native_value = global::Android.Runtime.JavaList<CampaignGeofencingArea>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Frees the list's local reference, even when the Java call throws, before the
                    // managed list is let go.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// LocationInAreaEvent has only a getter, so this is its only callback pair.
        /// </summary>
        static global::System.Delegate? cb_getLocationInAreaEvent;
#pragma warning disable 0169
        static global::System.Delegate GetGetLocationInAreaEventHandler()
        {
            if (cb_getLocationInAreaEvent == null)
                cb_getLocationInAreaEvent =
                    JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetLocationInAreaEvent);
            return cb_getLocationInAreaEvent;
        }

        static nint n_GetLocationInAreaEvent(nint jnienv, nint native__this)
        {
            CampaignTriggerConf __this =
                global::Java.Lang.Object.GetObject<CampaignTriggerConf>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            // A null event becomes a zero handle, which Java receives as null.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.LocationInAreaEvent);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only on the managed side. Its value can only be set from Java, if at all.
        /// </summary>
        public virtual unsafe CampaignTriggerEvent? LocationInAreaEvent
        {
            [Register("getLocationInAreaEvent",
                "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;",
                "GetGetLocationInAreaEventHandler")]
            get
            {
                const string __id =
                    "getLocationInAreaEvent.()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;";
                return global::Java.Lang.Object.GetObject<CampaignTriggerEvent>(
                    _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate? cb_getUnlessEvent;
#pragma warning disable 0169
        static global::System.Delegate GetGetUnlessEventHandler()
        {
            if (cb_getUnlessEvent == null) cb_getUnlessEvent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetUnlessEvent);
            return cb_getUnlessEvent;
        }

        /// <summary>
        /// Returns the managed UnlessEvent to Java as a new local reference, or a zero handle for
        /// null.
        /// </summary>
        static nint n_GetUnlessEvent(nint jnienv, nint native__this)
        {
            CampaignTriggerConf __this =
                global::Java.Lang.Object.GetObject<CampaignTriggerConf>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.UnlessEvent);
        }
#pragma warning restore 0169

        static global::System.Delegate? cb_setUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_;

#pragma warning disable 0169
        static global::System.Delegate GetSetUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_Handler()
        {
            if (cb_setUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_ == null)
                cb_setUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_ =
                    JNINativeWrapper
                        .CreateDelegate(
                            (_JniMarshal_PPL_V)
                            n_SetUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_);
            return cb_setUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_;
        }

        /// <summary>
        /// A Java null argument reaches the overriding setter as null, despite the ! operator.
        /// </summary>
        static void
            n_SetUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_(
                nint jnienv, nint native__this, nint native_unlessEvent)
        {
            CampaignTriggerConf __this =
                global::Java.Lang.Object.GetObject<CampaignTriggerConf>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            CampaignTriggerUnlessEvent? unlessEvent =
                global::Java.Lang.Object.GetObject<CampaignTriggerUnlessEvent>(native_unlessEvent,
                    JniHandleOwnership.DoNotTransfer);
            __this.UnlessEvent = unlessEvent!;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds a CampaignTriggerUnlessEvent, a different type from the CampaignTriggerEvent
        /// returned by LocationInAreaEvent.
        /// </summary>
        public virtual unsafe CampaignTriggerUnlessEvent? UnlessEvent
        {
            [Register("getUnlessEvent",
                "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerUnlessEvent;",
                "GetGetUnlessEventHandler")]
            get
            {
                const string __id =
                    "getUnlessEvent.()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerUnlessEvent;";
                return global::Java.Lang.Object.GetObject<CampaignTriggerUnlessEvent>(
                    _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            [Register("setUnlessEvent",
                "(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerUnlessEvent;)V",
                "GetSetUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_Handler")]
            set
            {
                const string __id =
                    "setUnlessEvent.(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerUnlessEvent;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Here the handle is read straight from value, with no cast to
                    // Java.Lang.Object as in the BooleanLogic setter. A null value is still sent
                    // as Java null.
                    __args[0] = new JniArgumentValue((value == null) ? global::System.IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        static global::System.Delegate? cb_containsInAreaEvent;
#pragma warning disable 0169
        static global::System.Delegate GetContainsInAreaEventHandler()
        {
            if (cb_containsInAreaEvent == null)
                cb_containsInAreaEvent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_ContainsInAreaEvent);
            return cb_containsInAreaEvent;
        }

        /// <summary>
        /// Calls the possibly overridden method and returns its bool to Java as a JNI boolean.
        /// </summary>
        static bool n_ContainsInAreaEvent(nint jnienv, nint native__this)
        {
            CampaignTriggerConf __this =
                global::Java.Lang.Object.GetObject<CampaignTriggerConf>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            return __this.ContainsInAreaEvent();
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes no arguments, so a null argument pointer is passed. The answer is computed
        /// entirely by the Java method.
        /// </summary>
        [Register("containsInAreaEvent", "()Z", "GetContainsInAreaEventHandler")]
        public virtual unsafe bool ContainsInAreaEvent()
        {
            const string __id = "containsInAreaEvent.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }
        static global::System.Delegate? cb_containsSessionEvent;
#pragma warning disable 0169
        static global::System.Delegate GetContainsSessionEventHandler()
        {
            if (cb_containsSessionEvent == null) cb_containsSessionEvent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_ContainsSessionEvent);
            return cb_containsSessionEvent;
        }

        /// <summary>
        /// Same callback path as n_ContainsInAreaEvent, for containsSessionEvent.
        /// </summary>
        static bool n_ContainsSessionEvent(nint jnienv, nint native__this)
        {
            CampaignTriggerConf __this =
                global::Java.Lang.Object.GetObject<CampaignTriggerConf>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            return __this.ContainsSessionEvent();
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes no arguments and returns the Java method's boolean unchanged.
        /// </summary>
        [Register("containsSessionEvent", "()Z", "GetContainsSessionEventHandler")]
        public virtual unsafe bool ContainsSessionEvent()
        {
            const string __id = "containsSessionEvent.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }
        static global::System.Delegate? cb_containsTag_Lcom_melnovia_android_internal_logger_Log_;
#pragma warning disable 0169
        static global::System.Delegate GetContainsTag_Lcom_melnovia_android_internal_logger_Log_Handler()
        {
            if (cb_containsTag_Lcom_melnovia_android_internal_logger_Log_ == null)
                cb_containsTag_Lcom_melnovia_android_internal_logger_Log_ =
                    JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_ContainsTag_Lcom_melnovia_android_internal_logger_Log_);
            return cb_containsTag_Lcom_melnovia_android_internal_logger_Log_;
        }

        /// <summary>
        /// Wraps the Log argument with DoNotTransfer. A Java null arrives as null and is passed on
        /// to the override.
        /// </summary>
        static bool n_ContainsTag_Lcom_melnovia_android_internal_logger_Log_(nint jnienv, nint native__this,
            nint native_log)
        {
            CampaignTriggerConf __this =
                global::Java.Lang.Object.GetObject<CampaignTriggerConf>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            Log? log = global::Java.Lang.Object.GetObject<Log>(native_log, JniHandleOwnership.DoNotTransfer);
            return __this.ContainsTag(log!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Log here is the type from the imported Logger namespace; the signature's parameter type
        /// in Java is that same class.
        /// </summary>
        [Register("containsTag", "(Lcom/melnovia/android/internal/logger/Log;)Z",
            "GetContainsTag_Lcom_melnovia_android_internal_logger_Log_Handler")]
        public virtual unsafe bool ContainsTag(Log log)
        {
            const string __id = "containsTag.(Lcom/melnovia/android/internal/logger/Log;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null log is sent as Java null rather than rejected; what the Java method does
                // with it is up to Java.
                __args[0] = new JniArgumentValue((log == null) ? global::System.IntPtr.Zero : log.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(log);
            }
        }

        /// <summary>
        /// Static, with an empty connector, so it cannot be overridden and Java never calls back
        /// into it.
        /// </summary>
        [Register("parse",
            "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerConf;",
            "")]
        public static unsafe CampaignTriggerConf? Parse(JSONObject triggerConf)
        {
            const string __id =
                "parse.(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerConf;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null triggerConf is passed to Java as null. Otherwise the JSONObject's handle
                // is read through its Java.Lang.Object view.
                __args[0] = new JniArgumentValue((triggerConf == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)triggerConf).Handle);
                // A static call goes through StaticMethods, so no instance and no virtual dispatch
                // is involved. The result is a local reference.
                JniObjectReference __result =
                    _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // TransferLocalRef lets the wrapper take ownership of the returned reference. When
                // Java returns null, the handle is zero and Parse returns null.
                return global::Java.Lang.Object.GetObject<CampaignTriggerConf>(__result.Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the JSONObject wrapper alive until Java has finished reading it.
                global::System.GC.KeepAlive(triggerConf);
            }
        }
    }
}
