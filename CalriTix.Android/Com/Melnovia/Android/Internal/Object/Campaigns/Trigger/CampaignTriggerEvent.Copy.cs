/*
 * Wraps a Java object that holds a campaign trigger event's state (a campaign, a long database id,
 * a detail key, string and JSON array, a name, a log type, two "unless" flags) and exposes a
 * location test and JSON parsing. Each managed property or method packs its arguments into JNI
 * values and calls the matching Java method through the shared `_members` table, keyed by a
 * "name.signature" id string. For each overridable Java method, a static delegate field and a
 * lazily filled `Get…Handler` method give the runtime a callback (`n_…`). That callback lets Java
 * calls reach a managed override. `_members` must be initialized before any instance or static
 * member runs, which the static readonly field guarantees at type initialization.
 */
using System;
using Android.OS;
using Org.Json;
using Java.Interop;
using Com.Melnovia.Android.Internal.Logger;
using Android.Locations;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Melnovia.Android.Internal.Object.Campaigns.Trigger
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']"
    [global::Android.Runtime.Register("com/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent", DoNotGenerateAcw = true)]
    public class CampaignTriggerEvent : global::Java.Lang.Object {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/field[@name='EVENT_NAME_ENTER_AREA']"
        [global::Android.Runtime.Register("EVENT_NAME_ENTER_AREA")]
        public const string EventNameEnterArea = (string)"EnterArea";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/field[@name='EVENT_NAME_EXIT_AREA']"
        [global::Android.Runtime.Register("EVENT_NAME_EXIT_AREA")]
        public const string EventNameExitArea = (string)"ExitArea";
        /// <summary>
        /// Gives the JNI class handle for the Java type this wrapper is bound to, read from the
        /// shared `_members` table rather than looked up again on each use.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies the per-class member table that the base object and every call in this class
        /// use to resolve Java method ids by their "name.signature" strings.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class handle used as the dispatch threshold; like `class_ref`, it comes
        /// from `_members`, so both always name the same Java class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type registered in `_members`. Instance calls compare the runtime
        /// type against it to choose a virtual or a nonvirtual Java call, so that a managed
        /// subclass calling `base.X` reaches the Java code instead of looping back into its own
        /// override.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime wrap an existing Java object without creating a new one; `transfer`
        /// says whether this wrapper takes ownership of the given reference or leaves it to the
        /// caller.
        /// </summary>
        protected CampaignTriggerEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/constructor[@name='CampaignTriggerEvent' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CampaignTriggerEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor is given a zero handle, so a nonzero handle here means a Java
            // instance is already bound and no second one may be created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing `GetType()` rather than this class makes a managed subclass get an instance
            // of its own Java peer class, so Java calls on it can reach the subclass's overrides.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is stored with `TransferLocalRef` between the start and finish steps, so
            // the wrapper owns the reference before the Java constructor runs and any callback
            // made during construction finds this object.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor `()V` on the instance allocated above; this
            // step must come after `SetHandle` because it uses this wrapper's handle.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Cached marshaling delegate for Java-to-managed calls of `getCampaign`; it stays null
        /// until the runtime first asks `GetGetCampaignHandler` for it.
        /// </summary>
        static Delegate cb_getCampaign;
        /// <summary>
        /// Entered from Java when `getCampaign` runs on an instance backed by a managed object. It
        /// finds the managed peer without taking ownership of the `this` reference and returns the
        /// campaign as a new local reference for the Java caller.
        /// </summary>
        static IntPtr n_GetCampaign(IntPtr jnienv, IntPtr native__this)
        {
            // `DoNotTransfer` because the Java caller still owns `native__this`; releasing it here
            // would break the caller's reference.
            var __this = global::Java.Lang.Object.GetObject<CampaignTriggerEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The virtual `Campaign` property is read, so a managed override runs instead of
            // recursing into Java.
            return JNIEnv.ToLocalJniHandle(__this.Campaign);
        }

        /// <summary>
        /// Named by the third argument of the `getCampaign` Register attribute; the runtime calls
        /// it to bind the native method to `n_GetCampaign`.
        /// </summary>
        static Delegate GetGetCampaignHandler()
        {
            // Creates the wrapper delegate once and reuses it on later registrations; concurrent
            // first calls may each build one, and the last assignment wins.
            if (cb_getCampaign == null)
                cb_getCampaign = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCampaign);
            return cb_getCampaign;
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of `setCampaign`, filled on first request by
        /// its handler method.
        /// </summary>
        static Delegate cb_setCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
        /// <summary>
        /// Receives the Java `this` and the campaign argument as raw references, wraps both without
        /// taking ownership, and assigns through the virtual setter.
        /// </summary>
        static void n_SetCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CampaignTriggerEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // `native_p0` stays owned by the Java caller, so it is wrapped with `DoNotTransfer`
            // like `native__this`.
            var p0 = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Campaign = p0;
        }

        /// <summary>
        /// Registration hook named in the `setCampaign` attribute; it returns the same cached
        /// delegate on every call after the first.
        /// </summary>
        static Delegate GetSetCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_Handler()
        {
            if (cb_setCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_ == null)
                cb_setCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_);
            return cb_setCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='getCampaign' and count(parameter)=0]"
        public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign Campaign {
            // In the descriptor, the `L…;` form names the Java return class; this id must match
            // the Java method exactly, or the lookup in `_members` fails at call time.
            [global::Android.Runtime.Register ("getCampaign", "()Lcom/melnovia/android/internal/object/campaigns/Campaign;", "GetGetCampaignHandler")]
            get {
                // The id joins the Java name and the JNI signature with a dot; `_members` uses it
                // as the key for the cached method id.
                const string __id = "getCampaign.()Lcom/melnovia/android/internal/object/campaigns/Campaign;";

                // Chooses a virtual or nonvirtual Java call by comparing this object's runtime
                // type with the threshold type, then returns the raw local reference to the
                // result.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // `TransferLocalRef` hands the local reference to the wrapper, which releases it,
                // so the result must not be deleted again here.
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

                // The setter's Register attribute ties `setCampaign` to its own handler, so
                // Java-side calls of the setter can reach a managed override.
                [global::Android.Runtime.Register ("setCampaign", "(Lcom/melnovia/android/internal/object/campaigns/Campaign;)V", "GetSetCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_Handler")]
                set {
                    const string __id = "setCampaign.(Lcom/melnovia/android/internal/object/campaigns/Campaign;)V";
                    // One JNI argument slot is allocated on the stack; it is valid only for the
                    // call below and is never kept past it.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null campaign is sent as a zero handle, which Java receives as null;
                    // otherwise the wrapper's existing handle is passed without making a new
                    // reference.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    // A void Java call; the Java method does the storing, and this wrapper keeps
                    // no managed copy of the value.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of `getDatabaseId`, filled on first request.
        /// </summary>
        static Delegate cb_getDatabaseId;
        /// <summary>
        /// Returns a Java `long` directly, so no reference handling is needed, unlike the object
        /// and string callbacks.
        /// </summary>
        static long n_GetDatabaseId(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CampaignTriggerEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the virtual property so a managed subclass's override gives the value
            // seen by Java.
            return __this.DatabaseId;
        }

        /// <summary>
        /// Registration hook for `getDatabaseId`; it builds the delegate only on the first call.
        /// </summary>
        static Delegate GetGetDatabaseIdHandler()
        {
            if (cb_getDatabaseId == null)
                cb_getDatabaseId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetDatabaseId);
            return cb_getDatabaseId;
        }

        /// <summary>
        /// The `_J` suffix mirrors the JNI code `J` for a `long` parameter in `setDatabaseId(J)V`.
        /// </summary>
        static Delegate cb_setDatabaseId_J;
        static void n_SetDatabaseId_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CampaignTriggerEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DatabaseId = p0;
        }

        static Delegate GetSetDatabaseId_JHandler()
        {
            if (cb_setDatabaseId_J == null)
                cb_setDatabaseId_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_SetDatabaseId_J);
            return cb_setDatabaseId_J;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='getDatabaseId' and count(parameter)=0]"
        public virtual unsafe long DatabaseId {
            // `()J` means no arguments and a 64-bit `long` result, matching the managed `long`
            // property type.
            [global::Android.Runtime.Register ("getDatabaseId", "()J", "GetGetDatabaseIdHandler")]
            get {
                const string __id = "getDatabaseId.()J";

                // Primitive result: the 64-bit value comes back directly, with no reference to
                // release.
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                return __rm;
            }

                // Setter mapping: for example, `DatabaseId = 42` packs 42 as a `long` argument and
                // invokes `setDatabaseId.(J)V`.
                [global::Android.Runtime.Register ("setDatabaseId", "(J)V", "GetSetDatabaseId_JHandler")]
                set {
                    const string __id = "setDatabaseId.(J)V";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The `long` goes straight into the argument slot with no boxing or JNI
                    // reference.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of `getDetailKey`, filled on first request.
        /// </summary>
        static Delegate cb_getDetailKey;
        static IntPtr n_GetDetailKey(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CampaignTriggerEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed string into a new Java string local reference for the Java caller
            // to receive.
            return JNIEnv.NewString(__this.DetailKey);
        }

        static Delegate GetGetDetailKeyHandler()
        {
            if (cb_getDetailKey == null)
                cb_getDetailKey = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDetailKey);
            return cb_getDetailKey;
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of `setDetailKey`.
        /// </summary>
        static Delegate cb_setDetailKey_Ljava_lang_String_;
        static void n_SetDetailKey_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CampaignTriggerEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string without taking ownership of
            // `native_p0`, which the Java caller still holds.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DetailKey = p0;
        }

        static Delegate GetSetDetailKey_Ljava_lang_String_Handler()
        {
            if (cb_setDetailKey_Ljava_lang_String_ == null)
                cb_setDetailKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetDetailKey_Ljava_lang_String_);
            return cb_setDetailKey_Ljava_lang_String_;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='getDetailKey' and count(parameter)=0]"
        public virtual unsafe string DetailKey {
            // `()Ljava/lang/String;` returns a Java string, which is converted to a managed string
            // in the getter.
            [global::Android.Runtime.Register ("getDetailKey", "()Ljava/lang/String;", "GetGetDetailKeyHandler")]
            get {
                const string __id = "getDetailKey.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Converts the returned Java string into a managed string and frees the local
                // reference through `TransferLocalRef`.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

                // Every string setter in this class follows the same order: create a Java string,
                // call the method, then delete the local reference.
                [global::Android.Runtime.Register ("setDetailKey", "(Ljava/lang/String;)V", "GetSetDetailKey_Ljava_lang_String_Handler")]
                set {
                    // Allocates a new Java string local reference that this setter owns and must
                    // release.
                    IntPtr native_value = JNIEnv.NewString (value);
                    const string __id = "setDetailKey.(Ljava/lang/String;)V";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Runs in `finally` so the local reference is freed even if the Java call
                        // throws; leaked local references count against the JNI local reference
                        // table.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of `getDetailString`; it works the same way as
        /// the `getDetailKey` callback.
        /// </summary>
        static Delegate cb_getDetailString;
        static IntPtr n_GetDetailString(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CampaignTriggerEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.DetailString);
        }

        static Delegate GetGetDetailStringHandler()
        {
            if (cb_getDetailString == null)
                cb_getDetailString = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDetailString);
            return cb_getDetailString;
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of `setDetailString`.
        /// </summary>
        static Delegate cb_setDetailString_Ljava_lang_String_;
        static void n_SetDetailString_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CampaignTriggerEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DetailString = p0;
        }

        static Delegate GetSetDetailString_Ljava_lang_String_Handler()
        {
            if (cb_setDetailString_Ljava_lang_String_ == null)
                cb_setDetailString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetDetailString_Ljava_lang_String_);
            return cb_setDetailString_Ljava_lang_String_;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='getDetailString' and count(parameter)=0]"
        public virtual unsafe string DetailString {
            // Same string-return pattern as `DetailKey`, bound to Java `getDetailString`.
            [global::Android.Runtime.Register ("getDetailString", "()Ljava/lang/String;", "GetGetDetailStringHandler")]
            get {
                const string __id = "getDetailString.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

                // Like `DetailKey`, this setter makes a Java string, invokes the method, and frees
                // the reference in `finally`.
                [global::Android.Runtime.Register ("setDetailString", "(Ljava/lang/String;)V", "GetSetDetailString_Ljava_lang_String_Handler")]
                set {
                    IntPtr native_value = JNIEnv.NewString (value);
                    const string __id = "setDetailString.(Ljava/lang/String;)V";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of `getDetailValues`.
        /// </summary>
        static Delegate cb_getDetailValues;
        static IntPtr n_GetDetailValues(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CampaignTriggerEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives Java a new local reference to the JSON array returned by the virtual property.
            return JNIEnv.ToLocalJniHandle(__this.DetailValues);
        }

        static Delegate GetGetDetailValuesHandler()
        {
            if (cb_getDetailValues == null)
                cb_getDetailValues = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDetailValues);
            return cb_getDetailValues;
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of `setDetailValues`.
        /// </summary>
        static Delegate cb_setDetailValues_Lorg_json_JSONArray_;
        static void n_SetDetailValues_Lorg_json_JSONArray_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CampaignTriggerEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming `org.json.JSONArray` reference as a managed `JSONArray` while the
            // caller keeps ownership.
            var p0 = global::Java.Lang.Object.GetObject<Org.Json.JSONArray>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DetailValues = p0;
        }

        static Delegate GetSetDetailValues_Lorg_json_JSONArray_Handler()
        {
            if (cb_setDetailValues_Lorg_json_JSONArray_ == null)
                cb_setDetailValues_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetDetailValues_Lorg_json_JSONArray_);
            return cb_setDetailValues_Lorg_json_JSONArray_;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='getDetailValues' and count(parameter)=0]"
        public virtual unsafe global::Org.Json.JSONArray DetailValues {
            // The getter returns a wrapper for the Java `JSONArray` object; changes made through
            // it act on that Java array.
            [global::Android.Runtime.Register ("getDetailValues", "()Lorg/json/JSONArray;", "GetGetDetailValuesHandler")]
            get {
                const string __id = "getDetailValues.()Lorg/json/JSONArray;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

                // Setter for the JSON array; a null value is passed to Java as null through a zero
                // handle.
                [global::Android.Runtime.Register ("setDetailValues", "(Lorg/json/JSONArray;)V", "GetSetDetailValues_Lorg_json_JSONArray_Handler")]
                set {
                    const string __id = "setDetailValues.(Lorg/json/JSONArray;)V";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of `isLocationInAreaEvent`. The property is
        /// read-only, so there is no setter counterpart.
        /// </summary>
        static Delegate cb_isLocationInAreaEvent;
        static bool n_IsLocationInAreaEvent(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CampaignTriggerEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsLocationInAreaEvent;
        }

        static Delegate GetIsLocationInAreaEventHandler()
        {
            if (cb_isLocationInAreaEvent == null)
                cb_isLocationInAreaEvent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsLocationInAreaEvent);
            return cb_isLocationInAreaEvent;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='isLocationInAreaEvent' and count(parameter)=0]"
        public virtual unsafe bool IsLocationInAreaEvent {
            // `()Z` is a boolean-returning Java method; `is` is the Java prefix, and the managed
            // name keeps it as `IsLocationInAreaEvent`.
            [global::Android.Runtime.Register ("isLocationInAreaEvent", "()Z", "GetIsLocationInAreaEventHandler")]
            get {
                const string __id = "isLocationInAreaEvent.()Z";

                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of `getName`.
        /// </summary>
        static Delegate cb_getName;
        static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CampaignTriggerEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the virtual `Name` value to Java as a new Java string local reference.
            return JNIEnv.NewString(__this.Name);
        }

        static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of `setName`.
        /// </summary>
        static Delegate cb_setName_Ljava_lang_String_;
        static void n_SetName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CampaignTriggerEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Name = p0;
        }

        static Delegate GetSetName_Ljava_lang_String_Handler()
        {
            if (cb_setName_Ljava_lang_String_ == null)
                cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetName_Ljava_lang_String_);
            return cb_setName_Ljava_lang_String_;
        }

        /// <summary>
        /// `Name` has no metadata reference above it but follows the same string get/set pattern as
        /// `DetailKey`.
        /// </summary>
        public virtual unsafe string Name
        {
            [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                const string __id = "getName.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
            set
            {
                // The setter owns this new Java string reference until the `finally` block deletes
                // it.
                IntPtr native_value = JNIEnv.NewString(value);
                const string __id = "setName.(Ljava/lang/String;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of `getType`.
        /// </summary>
        static Delegate cb_getType;
        static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CampaignTriggerEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives Java a new local reference to the `Log.Type` value from the virtual property.
            return JNIEnv.ToLocalJniHandle(__this.Type);
        }

        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetType);
            return cb_getType;
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of `setType`; the name encodes the nested Java
        /// class `Log$Type`.
        /// </summary>
        static Delegate cb_setType_Lcom_melnovia_android_internal_logger_Log_Type_;
        static void n_SetType_Lcom_melnovia_android_internal_logger_Log_Type_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CampaignTriggerEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming `Log$Type` reference as the managed `Log.Type` type without
            // taking ownership.
            var p0 = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Logger.Log.Type>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Type = p0;
        }

        static Delegate GetSetType_Lcom_melnovia_android_internal_logger_Log_Type_Handler()
        {
            if (cb_setType_Lcom_melnovia_android_internal_logger_Log_Type_ == null)
                cb_setType_Lcom_melnovia_android_internal_logger_Log_Type_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetType_Lcom_melnovia_android_internal_logger_Log_Type_);
            return cb_setType_Lcom_melnovia_android_internal_logger_Log_Type_;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='getType' and count(parameter)=0]"
        public virtual unsafe global::Com.Melnovia.Android.Internal.Logger.Log.Type Type {
            // `$` in `Log$Type` is the JNI spelling of the nested class, which the managed side
            // exposes as `Log.Type`.
            [global::Android.Runtime.Register ("getType", "()Lcom/melnovia/android/internal/logger/Log$Type;", "GetGetTypeHandler")]
            get {
                const string __id = "getType.()Lcom/melnovia/android/internal/logger/Log$Type;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

                // Null-checked handle passing, as for `Campaign`: a null type reaches Java as
                // null.
                [global::Android.Runtime.Register ("setType", "(Lcom/melnovia/android/internal/logger/Log$Type;)V", "GetSetType_Lcom_melnovia_android_internal_logger_Log_Type_Handler")]
                set {
                    const string __id = "setType.(Lcom/melnovia/android/internal/logger/Log$Type;)V";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of `isUnlessEvent`.
        /// </summary>
        static Delegate cb_isUnlessEvent;
        static bool n_IsUnlessEvent(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CampaignTriggerEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UnlessEvent;
        }

        static Delegate GetIsUnlessEventHandler()
        {
            if (cb_isUnlessEvent == null)
                cb_isUnlessEvent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsUnlessEvent);
            return cb_isUnlessEvent;
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of `setUnlessEvent`; `_Z` mirrors the JNI
        /// boolean code.
        /// </summary>
        static Delegate cb_setUnlessEvent_Z;
        static void n_SetUnlessEvent_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CampaignTriggerEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnlessEvent = p0;
        }

        static Delegate GetSetUnlessEvent_ZHandler()
        {
            if (cb_setUnlessEvent_Z == null)
                cb_setUnlessEvent_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetUnlessEvent_Z);
            return cb_setUnlessEvent_Z;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='isUnlessEvent' and count(parameter)=0]"
        public virtual unsafe bool UnlessEvent {
            // The managed property drops the `is` prefix (`UnlessEvent`), while the Java getter
            // stays `isUnlessEvent`.
            [global::Android.Runtime.Register ("isUnlessEvent", "()Z", "GetIsUnlessEventHandler")]
            get {
                const string __id = "isUnlessEvent.()Z";

                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }

                // `(Z)V` takes one boolean and returns nothing.
                [global::Android.Runtime.Register ("setUnlessEvent", "(Z)V", "GetSetUnlessEvent_ZHandler")]
                set {
                    const string __id = "setUnlessEvent.(Z)V";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of `isUnlessEventTriggered`.
        /// </summary>
        static Delegate cb_isUnlessEventTriggered;
        static bool n_IsUnlessEventTriggered(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CampaignTriggerEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UnlessEventTriggered;
        }

        static Delegate GetIsUnlessEventTriggeredHandler()
        {
            if (cb_isUnlessEventTriggered == null)
                cb_isUnlessEventTriggered = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsUnlessEventTriggered);
            return cb_isUnlessEventTriggered;
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of `setUnlessEventTriggered`.
        /// </summary>
        static Delegate cb_setUnlessEventTriggered_Z;
        static void n_SetUnlessEventTriggered_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CampaignTriggerEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnlessEventTriggered = p0;
        }

        static Delegate GetSetUnlessEventTriggered_ZHandler()
        {
            if (cb_setUnlessEventTriggered_Z == null)
                cb_setUnlessEventTriggered_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetUnlessEventTriggered_Z);
            return cb_setUnlessEventTriggered_Z;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='isUnlessEventTriggered' and count(parameter)=0]"
        public virtual unsafe bool UnlessEventTriggered {
            // Boolean flag on the Java object, read with the same virtual-or-nonvirtual dispatch
            // as the other getters.
            [global::Android.Runtime.Register ("isUnlessEventTriggered", "()Z", "GetIsUnlessEventTriggeredHandler")]
            get {
                const string __id = "isUnlessEventTriggered.()Z";

                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }

                // Setting the flag forwards the boolean to Java `setUnlessEventTriggered(Z)V`; the
                // managed side keeps no copy.
                [global::Android.Runtime.Register ("setUnlessEventTriggered", "(Z)V", "GetSetUnlessEventTriggered_ZHandler")]
                set {
                    const string __id = "setUnlessEventTriggered.(Z)V";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of `isTriggeredByLog`; the name encodes both
        /// parameter types.
        /// </summary>
        static Delegate cb_isTriggeredByLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_;
        /// <summary>
        /// Called from Java with two object arguments, a log and a location. Both are wrapped
        /// without taking ownership, and the virtual managed method decides the result.
        /// </summary>
        static bool n_IsTriggeredByLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<CampaignTriggerEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Logger.Log>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Dispatches to `IsTriggeredByLog`, so a managed override, if present, computes the
            // answer Java receives.
            bool __ret = __this.IsTriggeredByLog(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Registration hook for `isTriggeredByLog`, used by the runtime the first time the native
        /// method is bound.
        /// </summary>
        static Delegate GetIsTriggeredByLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_Handler()
        {
            if (cb_isTriggeredByLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_ == null)
                cb_isTriggeredByLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_IsTriggeredByLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_);
            return cb_isTriggeredByLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='isTriggeredByLog' and count(parameter)=2 and parameter[1][@type='com.melnovia.android.internal.logger.Log'] and parameter[2][@type='android.location.Location']]"
        [global::Android.Runtime.Register ("isTriggeredByLog", "(Lcom/melnovia/android/internal/logger/Log;Landroid/location/Location;)Z", "GetIsTriggeredByLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_Handler")]
        public virtual unsafe bool IsTriggeredByLog (global::Com.Melnovia.Android.Internal.Logger.Log p0, global::Android.Locations.Location p1)
        {
            // The signature lists both parameter classes in order, `Log` then `Location`, ahead of
            // the `Z` return.
            const string __id = "isTriggeredByLog.(Lcom/melnovia/android/internal/logger/Log;Landroid/location/Location;)Z";

            // Two stack slots, one per parameter, in the same order as the JNI signature.
            var __args = stackalloc JniArgumentValue [2];
            // A null log or location is sent as a zero handle, which Java sees as null; how that
            // case is treated depends on the Java method.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // Returns the Java boolean; the virtual or nonvirtual choice follows the same
            // threshold rule as the property getters.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
        [global::Android.Runtime.Register ("parse", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;", "")]
        public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent Parse (global::Org.Json.JSONObject p0)
        {
            // Static Java method that builds an event from a `JSONObject`; its return type in the
            // signature is this same class.
            const string __id = "parse.(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Static call: no `this` is passed, and the method id is resolved through
            // `_members.StaticMethods` against the bound class.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // Wraps the returned object as a managed `CampaignTriggerEvent` and takes ownership of
            // its local reference.
            return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='parseList' and count(parameter)=2 and parameter[1][@type='org.json.JSONArray'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register ("parseList", "(Lorg/json/JSONArray;Z)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> ParseList (global::Org.Json.JSONArray p0, bool p1)
        {
            // `parseList` takes a JSON array and a boolean and returns a `java.util.List`.
            const string __id = "parseList.(Lorg/json/JSONArray;Z)Ljava/util/List;";

            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The boolean is passed through unchanged as a JNI `Z` argument.
            __args [1] = new JniArgumentValue (p1);
            // Returns the raw local reference to the Java list built by the Java method.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // `JavaList.FromJniHandle` exposes the Java list as an `IList` of events and takes
            // ownership of the local reference.
            return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of `setHash`; there is no matching getter in
        /// this class.
        /// </summary>
        static Delegate cb_setHash_Ljava_lang_String_;
        static void n_SetHash_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CampaignTriggerEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual `SetHash`, so a managed override receives the hash string
            // sent by Java.
            __this.SetHash(p0);
        }

        static Delegate GetSetHash_Ljava_lang_String_Handler()
        {
            if (cb_setHash_Ljava_lang_String_ == null)
                cb_setHash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetHash_Ljava_lang_String_);
            return cb_setHash_Ljava_lang_String_;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='setHash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("setHash", "(Ljava/lang/String;)V", "GetSetHash_Ljava_lang_String_Handler")]
        public virtual unsafe void SetHash (string p0)
        {
            // `setHash` takes one Java string and returns nothing.
            const string __id = "setHash.(Ljava/lang/String;)V";

            // Creates the Java string argument; this method owns the reference until the `finally`
            // block deletes it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the argument reference whether or not the Java call throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Binds the JNI class name to this managed type; every instance call, static call,
        /// constructor and dispatch-threshold check in the class reads this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent", typeof (CampaignTriggerEvent));
    }
}
