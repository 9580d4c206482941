/*
 * Exposes a Java campaign trigger configuration object to managed code over JNI, and lets Java
 * call back into managed overrides of its members. Each property or method builds an id from the
 * Java method name and its JNI signature. It invokes that method through the shared _members table
 * and converts the returned handle into a managed wrapper or list. For each overridable member, a
 * cached static delegate and its handler getter are named in the Register attribute. When Java
 * calls such a member, the matching n_ method finds the managed object for the Java reference and
 * runs the managed member, which may be an override. The static Parse builds an instance from a
 * JSONObject on the Java side.
 */
using Android.Runtime;
using Com.Melnovia.Android.Internal.Logger;
using Java.Interop;
using Java.Lang;
using Org.Json;
using System;
using System.Collections.Generic;

namespace Com.Melnovia.Android.Internal.Object.Campaigns.Trigger
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']"
    [global::Android.Runtime.Register("com/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerConf", DoNotGenerateAcw = true)]
    public partial class CampaignTriggerConf : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle of the bound Java class, read from the shared member table rather than
        /// looked up again; new hides the base class member of the same name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Hands the base Java.Lang.Object the member table this class uses, so every instance call
        /// below resolves its method IDs against this Java class and not against a base class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// Reports the Java class this wrapper binds; paired with ThresholdType below, it gives the
        /// runtime both sides to compare against an instance's actual type.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Managed type registered with the member table, which is CampaignTriggerConf itself
        /// because typeof(CampaignTriggerConf) is passed when _members is built.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer tells the base
        /// class whether the wrapper takes over the passed reference or leaves it with the caller.
        /// </summary>
        protected CampaignTriggerConf(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Shared by all instances and keyed by the Java class path and this managed type; every
        /// __id string in the class is resolved here, and the resolved method IDs are cached for
        /// later calls.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerConf", typeof(CampaignTriggerConf));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/constructor[@name='CampaignTriggerConf' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe CampaignTriggerConf() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the Java object exists before its managed peer, so
            // creating a second Java object here must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Starts creating the Java object through the no-argument constructor signature;
            // passing GetType() lets a managed subclass be created as its own Java class rather
            // than as this one.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The wrapper takes ownership of the local reference from creation; the handle must be
            // attached before FinishCreateInstance, which runs the constructor on that object.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction for the same signature; with no arguments, null is passed for
            // the argument list, as at the start.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cached callback delegate for getAllMonitoredGeofences; it stays null until the handler
        /// getter first runs, and then the same delegate is reused.
        /// </summary>
        static Delegate cb_getAllMonitoredGeofences;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the getter's Register attribute, so the runtime can fetch
        /// it when a managed subclass overrides the property and Java needs a native method to
        /// call.
        /// </summary>
        static Delegate GetGetAllMonitoredGeofencesHandler()
        {
            // Creates the wrapper delegate only once; JNINativeWrapper.CreateDelegate wraps
            // n_GetAllMonitoredGeofences so managed exceptions are handled at the JNI boundary.
            if (cb_getAllMonitoredGeofences == null)
                cb_getAllMonitoredGeofences = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAllMonitoredGeofences));
            return cb_getAllMonitoredGeofences;
        }

        /// <summary>
        /// Entry point when Java calls getAllMonitoredGeofences on an overridden peer. It takes
        /// jnienv and the Java object, and returns the list as a JNI handle.
        /// </summary>
        static IntPtr n_GetAllMonitoredGeofences(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this reference belongs to the calling Java frame; the
            // lookup returns the existing managed peer, whose property may be an override.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed list into a new local reference that Java receives as the
            // method result; Java owns that reference after the return.
            return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea>.ToLocalJniHandle(__this.AllMonitoredGeofences);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='getAllMonitoredGeofences' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea> AllMonitoredGeofences
        {
            // Only a getter is bound for this property, so there is no setter callback and no
            // matching set_ handler.
            [Register("getAllMonitoredGeofences", "()Ljava/util/List;", "GetGetAllMonitoredGeofencesHandler")]
            get
            {
                // The id pairs the Java method name with its JNI signature, here no arguments and
                // a java.util.List result; the member table resolves and caches the method from
                // this string.
                const string __id = "getAllMonitoredGeofences.()Ljava/util/List;";
                // Calls the Java getter on this instance with no arguments, so null is passed as
                // the argument pointer.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef makes the wrapper take over the returned local reference, so it
                // is not released separately; the Java list is presented as IList of
                // CampaignGeofencingArea.
                return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getBooleanLogic; created lazily like the other cb_
        /// fields.
        /// </summary>
        static Delegate cb_getBooleanLogic;
#pragma warning disable 0169
        static Delegate GetGetBooleanLogicHandler()
        {
            if (cb_getBooleanLogic == null)
                cb_getBooleanLogic = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetBooleanLogic));
            return cb_getBooleanLogic;
        }

        /// <summary>
        /// Finds the managed peer without taking the caller's reference, reads the possibly
        /// overridden BooleanLogic, and returns it to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetBooleanLogic(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.BooleanLogic);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setBooleanLogic callback; its long name encodes the Java method
        /// and parameter type, matching the handler named in the setter's Register attribute.
        /// </summary>
        static Delegate cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_;
#pragma warning disable 0169
        static Delegate GetSetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_Handler()
        {
            if (cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ == null)
                cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_));
            return cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_;
        }

        /// <summary>
        /// Java passes the new value as native_p0; it is wrapped before the managed setter runs.
        /// </summary>
        static void n_SetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Also DoNotTransfer: the argument reference stays owned by the Java caller and is
            // valid only during this call.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.BooleanLogic = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='getBooleanLogic' and count(parameter)=0]"
        public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic BooleanLogic
        {
            // The getter signature returns the BooleanLogic Java type; the managed result is that
            // type's wrapper.
            [Register("getBooleanLogic", "()Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;", "GetGetBooleanLogicHandler")]
            get
            {
                const string __id = "getBooleanLogic.()Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the returned object and takes over its local reference; the wrapper's
                // runtime type comes from the lookup, not from a new object being created.
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Setter signature takes one BooleanLogic and returns void.
            [Register("setBooleanLogic", "(Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;)V", "GetSetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_Handler")]
            set
            {
                const string __id = "setBooleanLogic.(Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;)V";
                // One argument slot on the stack, which avoids a heap allocation; the slot lives
                // only until the Java call returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null value is sent as IntPtr.Zero, which Java receives as null; otherwise the
                // wrapper's existing handle is passed, and no new reference is created, so none
                // needs freeing.
                __args [0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getCampaignTriggers.
        /// </summary>
        static Delegate cb_getCampaignTriggers;
#pragma warning disable 0169
        static Delegate GetGetCampaignTriggersHandler()
        {
            if (cb_getCampaignTriggers == null)
                cb_getCampaignTriggers = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCampaignTriggers));
            return cb_getCampaignTriggers;
        }

        /// <summary>
        /// Returns the managed, possibly overridden CampaignTriggers list to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_GetCampaignTriggers(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger>.ToLocalJniHandle(__this.CampaignTriggers);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setCampaignTriggers callback taking a java.util.List.
        /// </summary>
        static Delegate cb_setCampaignTriggers_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetCampaignTriggers_Ljava_util_List_Handler()
        {
            if (cb_setCampaignTriggers_Ljava_util_List_ == null)
                cb_setCampaignTriggers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetCampaignTriggers_Ljava_util_List_));
            return cb_setCampaignTriggers_Ljava_util_List_;
        }

        static void n_SetCampaignTriggers_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java list as IList of CampaignTrigger without taking its
            // reference, which the caller still owns.
            var p0 = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CampaignTriggers = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='getCampaignTriggers' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> CampaignTriggers
        {
            [Register("getCampaignTriggers", "()Ljava/util/List;", "GetGetCampaignTriggersHandler")]
            get
            {
                const string __id = "getCampaignTriggers.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Same pattern as the other list getters: the returned local reference is taken
                // over by the list wrapper.
                return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setCampaignTriggers", "(Ljava/util/List;)V", "GetSetCampaignTriggers_Ljava_util_List_Handler")]
            set
            {
                const string __id = "setCampaignTriggers.(Ljava/util/List;)V";
                // Produces a local reference for the list argument; unlike the object setters,
                // this reference is created here, so this setter must release it.
                var native_value = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger>.ToLocalJniHandle(value);
                // try guards the local reference so it is freed on every path out of the call.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue(native_value);
                    // Invokes setCampaignTriggers with the single list argument.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Runs even if the Java call throws, so the reference does not leak; each JNI
                    // frame can hold only a limited number of local references.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getDatabaseId; its type returns long directly because
        /// a primitive crosses JNI by value.
        /// </summary>
        static Delegate cb_getDatabaseId;
#pragma warning disable 0169
        static Delegate GetGetDatabaseIdHandler()
        {
            if (cb_getDatabaseId == null)
                cb_getDatabaseId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetDatabaseId));
            return cb_getDatabaseId;
        }

        /// <summary>
        /// Primitive result, so the managed value is returned as is, with no handle conversion or
        /// reference to release.
        /// </summary>
        static long n_GetDatabaseId(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DatabaseId;
        }
#pragma warning restore 0169

        /// <summary>
        /// The _J suffix follows the JNI code for long, the setter's single parameter.
        /// </summary>
        static Delegate cb_setDatabaseId_J;
#pragma warning disable 0169
        static Delegate GetSetDatabaseId_JHandler()
        {
            if (cb_setDatabaseId_J == null)
                cb_setDatabaseId_J = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, long>(n_SetDatabaseId_J));
            return cb_setDatabaseId_J;
        }

        /// <summary>
        /// The long arrives by value, so only the this reference needs a lookup.
        /// </summary>
        static void n_SetDatabaseId_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DatabaseId = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='getDatabaseId' and count(parameter)=0]"
        public virtual unsafe long DatabaseId
        {
            [Register("getDatabaseId", "()J", "GetGetDatabaseIdHandler")]
            get
            {
                const string __id = "getDatabaseId.()J";
                // InvokeVirtualInt64Method returns the Java long itself, for example 42 stays 42,
                // so there is no wrapping step.
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
                return __rm;
            }

            [Register("setDatabaseId", "(J)V", "GetSetDatabaseId_JHandler")]
            set
            {
                const string __id = "setDatabaseId.(J)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A long is stored by value in the argument slot; no handle is involved, so no
                // reference cleanup follows.
                __args [0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for isEveryTime; the Java getter uses the is prefix, while the managed
        /// property is EveryTime.
        /// </summary>
        static Delegate cb_isEveryTime;
#pragma warning disable 0169
        static Delegate GetIsEveryTimeHandler()
        {
            if (cb_isEveryTime == null)
                cb_isEveryTime = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsEveryTime));
            return cb_isEveryTime;
        }

        /// <summary>
        /// Returns the managed, possibly overridden EveryTime value to Java as a JNI boolean.
        /// </summary>
        static bool n_IsEveryTime(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EveryTime;
        }
#pragma warning restore 0169

        /// <summary>
        /// The _Z suffix follows the JNI code for boolean.
        /// </summary>
        static Delegate cb_setEveryTime_Z;
#pragma warning disable 0169
        static Delegate GetSetEveryTime_ZHandler()
        {
            if (cb_setEveryTime_Z == null)
                cb_setEveryTime_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetEveryTime_Z));
            return cb_setEveryTime_Z;
        }

        static void n_SetEveryTime_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EveryTime = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='isEveryTime' and count(parameter)=0]"
        public virtual unsafe bool EveryTime
        {
            [Register("isEveryTime", "()Z", "GetIsEveryTimeHandler")]
            get
            {
                const string __id = "isEveryTime.()Z";
                // Reads the Java boolean directly; the Z in the signature marks the boolean
                // return.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }

            [Register("setEveryTime", "(Z)V", "GetSetEveryTime_ZHandler")]
            set
            {
                const string __id = "setEveryTime.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The bool is passed by value in the single argument slot.
                __args [0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getGeofencingAreas. This list is separate from the one
        /// read by getAllMonitoredGeofences, although both hold CampaignGeofencingArea items.
        /// </summary>
        static Delegate cb_getGeofencingAreas;
#pragma warning disable 0169
        static Delegate GetGetGeofencingAreasHandler()
        {
            if (cb_getGeofencingAreas == null)
                cb_getGeofencingAreas = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetGeofencingAreas));
            return cb_getGeofencingAreas;
        }

        /// <summary>
        /// Returns the managed, possibly overridden GeofencingAreas list to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_GetGeofencingAreas(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea>.ToLocalJniHandle(__this.GeofencingAreas);
        }
#pragma warning restore 0169

        static Delegate cb_setGeofencingAreas_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetGeofencingAreas_Ljava_util_List_Handler()
        {
            if (cb_setGeofencingAreas_Ljava_util_List_ == null)
                cb_setGeofencingAreas_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetGeofencingAreas_Ljava_util_List_));
            return cb_setGeofencingAreas_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps the incoming list without taking its reference before the managed setter runs.
        /// </summary>
        static void n_SetGeofencingAreas_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GeofencingAreas = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='getGeofencingAreas' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea> GeofencingAreas
        {
            [Register("getGeofencingAreas", "()Ljava/util/List;", "GetGetGeofencingAreasHandler")]
            get
            {
                const string __id = "getGeofencingAreas.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setGeofencingAreas", "(Ljava/util/List;)V", "GetSetGeofencingAreas_Ljava_util_List_Handler")]
            set
            {
                const string __id = "setGeofencingAreas.(Ljava/util/List;)V";
                // Local reference created for the argument, released below in finally, as in the
                // CampaignTriggers setter.
                var native_value = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Frees the argument reference whether or not setGeofencingAreas threw.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getLocationInAreaEvent; only a getter is bound for
        /// this member.
        /// </summary>
        static Delegate cb_getLocationInAreaEvent;
#pragma warning disable 0169
        static Delegate GetGetLocationInAreaEventHandler()
        {
            if (cb_getLocationInAreaEvent == null)
                cb_getLocationInAreaEvent = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetLocationInAreaEvent));
            return cb_getLocationInAreaEvent;
        }

        /// <summary>
        /// Converts the managed CampaignTriggerEvent result into a new local reference for Java.
        /// </summary>
        static IntPtr n_GetLocationInAreaEvent(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.LocationInAreaEvent);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='getLocationInAreaEvent' and count(parameter)=0]"
        public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent LocationInAreaEvent
        {
            [Register("getLocationInAreaEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;", "GetGetLocationInAreaEventHandler")]
            get
            {
                const string __id = "getLocationInAreaEvent.()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The returned local reference is taken over by the CampaignTriggerEvent wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getUnlessEvent.
        /// </summary>
        static Delegate cb_getUnlessEvent;
#pragma warning disable 0169
        static Delegate GetGetUnlessEventHandler()
        {
            if (cb_getUnlessEvent == null)
                cb_getUnlessEvent = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetUnlessEvent));
            return cb_getUnlessEvent;
        }

        static IntPtr n_GetUnlessEvent(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.UnlessEvent);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setUnlessEvent callback taking a CampaignTriggerUnlessEvent.
        /// </summary>
        static Delegate cb_setUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_;
#pragma warning disable 0169
        static Delegate GetSetUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_Handler()
        {
            if (cb_setUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_ == null)
                cb_setUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_));
            return cb_setUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_;
        }

        static void n_SetUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java argument as CampaignTriggerUnlessEvent without taking its reference.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UnlessEvent = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='getUnlessEvent' and count(parameter)=0]"
        public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent UnlessEvent
        {
            [Register("getUnlessEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerUnlessEvent;", "GetGetUnlessEventHandler")]
            get
            {
                const string __id = "getUnlessEvent.()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerUnlessEvent;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setUnlessEvent", "(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerUnlessEvent;)V", "GetSetUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_Handler")]
            set
            {
                const string __id = "setUnlessEvent.(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerUnlessEvent;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // null is sent as IntPtr.Zero; otherwise the existing handle is passed, and no new
                // reference needs releasing.
                __args [0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to containsInAreaEvent; unlike the properties above, this
        /// is a plain method with a handler.
        /// </summary>
        static Delegate cb_containsInAreaEvent;
#pragma warning disable 0169
        static Delegate GetContainsInAreaEventHandler()
        {
            if (cb_containsInAreaEvent == null)
                cb_containsInAreaEvent = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_ContainsInAreaEvent));
            return cb_containsInAreaEvent;
        }

        /// <summary>
        /// Calls the managed, possibly overridden ContainsInAreaEvent and returns its bool to Java.
        /// </summary>
        static bool n_ContainsInAreaEvent(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ContainsInAreaEvent();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='containsInAreaEvent' and count(parameter)=0]"
        [Register("containsInAreaEvent", "()Z", "GetContainsInAreaEventHandler")]
        public virtual unsafe bool ContainsInAreaEvent()
        {
            const string __id = "containsInAreaEvent.()Z";
            // Takes no arguments and returns the Java boolean directly.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for Java calls to containsSessionEvent.
        /// </summary>
        static Delegate cb_containsSessionEvent;
#pragma warning disable 0169
        static Delegate GetContainsSessionEventHandler()
        {
            if (cb_containsSessionEvent == null)
                cb_containsSessionEvent = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_ContainsSessionEvent));
            return cb_containsSessionEvent;
        }

        /// <summary>
        /// Calls the managed, possibly overridden ContainsSessionEvent and returns its bool.
        /// </summary>
        static bool n_ContainsSessionEvent(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ContainsSessionEvent();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='containsSessionEvent' and count(parameter)=0]"
        [Register("containsSessionEvent", "()Z", "GetContainsSessionEventHandler")]
        public virtual unsafe bool ContainsSessionEvent()
        {
            const string __id = "containsSessionEvent.()Z";
            // Takes no arguments and returns the Java boolean as is.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the containsTag callback, whose single parameter is the Log type
        /// from the logger package.
        /// </summary>
        static Delegate cb_containsTag_Lcom_melnovia_android_internal_logger_Log_;
#pragma warning disable 0169
        static Delegate GetContainsTag_Lcom_melnovia_android_internal_logger_Log_Handler()
        {
            if (cb_containsTag_Lcom_melnovia_android_internal_logger_Log_ == null)
                cb_containsTag_Lcom_melnovia_android_internal_logger_Log_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_ContainsTag_Lcom_melnovia_android_internal_logger_Log_));
            return cb_containsTag_Lcom_melnovia_android_internal_logger_Log_;
        }

        /// <summary>
        /// Wraps the Java Log argument without taking its reference, passes it to the managed
        /// ContainsTag, and returns the bool result to Java.
        /// </summary>
        static bool n_ContainsTag_Lcom_melnovia_android_internal_logger_Log_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log>(native_p0, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.ContainsTag(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='containsTag' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.logger.Log']]"
        [Register("containsTag", "(Lcom/melnovia/android/internal/logger/Log;)Z", "GetContainsTag_Lcom_melnovia_android_internal_logger_Log_Handler")]
        public virtual unsafe bool ContainsTag(global::Com.Melnovia.Android.Internal.Logger.Log p0)
        {
            const string __id = "containsTag.(Lcom/melnovia/android/internal/logger/Log;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null Log is passed to Java as IntPtr.Zero; otherwise the existing wrapper handle
            // is passed, and it is not released afterwards.
            __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Only a boolean comes back, so no reference needs taking over.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
        [Register("parse", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerConf;", "")]
        public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf Parse(global::Org.Json.JSONObject p0)
        {
            // Static factory: the empty third Register argument means no handler exists, so Java
            // cannot route this call to managed code and subclasses cannot override it.
            const string __id = "parse.(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerConf;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null JSONObject reaches Java as null; how the Java method treats it is decided on
            // the Java side.
            __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Uses the static method table, so no instance is involved; the call resolves against
            // the bound Java class.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            // Wraps the returned Java object as CampaignTriggerConf and takes over its local
            // reference.
            return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
