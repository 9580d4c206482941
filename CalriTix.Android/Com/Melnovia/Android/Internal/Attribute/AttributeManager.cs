/*
 * Wraps a Java class so managed code can call its methods across JNI, and lets Java call back into
 * managed overrides of those methods. Each Java method gets the same set of pieces. A public
 * virtual member packs its arguments into JniArgumentValue slots and invokes through the shared
 * static _members by an id string. A cached delegate field and a Get…Handler factory are named in
 * the member's Register attribute. A static n_ callback rebuilds the managed peer and arguments
 * from JNI handles and calls the virtual member. Strings are copied into temporary local
 * references that are freed in finally blocks, while wrapper objects pass their existing handles,
 * and the public constructor depends on a fixed Start/SetHandle/Finish sequence.
 */
using System;

namespace Com.Melnovia.Android.Internal.Attribute {
    /// <summary>
    /// Common repository to manage attributes
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']"
    [global::Android.Runtime.Register("com/melnovia/android/internal/attribute/AttributeManager", DoNotGenerateAcw=true)]
    public class AttributeManager : global::Java.Lang.Object {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/field[@name='MAX_SIZE_ACCEPTED']"
        [global::Android.Runtime.Register ("MAX_SIZE_ACCEPTED")]
        public const int MaxSizeAccepted = 450;

        /// <summary>
        /// Returns the raw handle of the Java class that _members resolved for this type. It is
        /// shared by every instance and belongs to _members, so callers should not delete it.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base class looks up method IDs through this property. Returning the one static
        /// _members means all instances share a single cache of lookups, keyed by the __id strings
        /// used below.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the interop layer which Java class and managed
        /// type match exactly. That is how it distinguishes instances of managed subclasses, which
        /// affects whether calls are dispatched virtually.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed side of the pair above; for an instance whose runtime type differs from
        /// this, the invoke helpers treat it as a managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Built once per type from the JNI class name and this managed type. Every member below
        /// passes an __id of the form name.(parameters)return to it; a mismatch between that string
        /// and the Java class only shows up at runtime, when the method lookup fails.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers ("com/melnovia/android/internal/attribute/AttributeManager", typeof (AttributeManager));


        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. The transfer value
        /// decides whether this wrapper takes ownership of javaReference or leaves it to the
        /// caller.
        /// </summary>
        protected AttributeManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/constructor[@name='AttributeManager' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.melnovia.android.internal.storage.Database'] and parameter[3][@type='com.lorvotra.internal.OptInAnalyticsState']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/melnovia/android/internal/storage/Database;Lcom/lorvotra/internal/OptInAnalyticsState;)V", "")]
        public unsafe AttributeManager (global::Android.Content.Context p0, Com.Melnovia.Android.Internal.Storage.Database p1, global::Com.Lorvotra.Internal.OptInAnalyticsState p2)
                : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given IntPtr.Zero, so Handle is non-zero only when a Java
            // peer was attached during construction, as when the Java object came first. Returning
            // here avoids creating a second, unrelated Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Three reference parameters and a V return, the JNI form for constructors; the order
            // of __args below must follow this signature exactly.
            const string __id = "(Landroid/content/Context;Lcom/melnovia/android/internal/storage/Database;Lcom/lorvotra/internal/OptInAnalyticsState;)V";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
            // A null managed argument becomes IntPtr.Zero, which Java receives as null. Non-null
            // arguments pass their existing handle without creating a new reference, so there is
            // nothing to free afterwards.
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            // Passing the runtime type lets a managed subclass be created as its own Java type
            // rather than as this base class.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            // The handle is bound before the Java constructor runs, so any callback made during
            // construction finds this managed peer. TransferLocalRef hands the local reference to
            // the wrapper to manage.
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same __id and __args given to StartCreateInstance;
            // the two calls must be paired in this order.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }


        /// <summary>
        /// Null until GetGetSorHandler first runs, then reused for every later request.
        /// </summary>
        static Delegate cb_getSor;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Sor's getter. The runtime asks for this delegate when
        /// a managed subclass overrides Sor, so Java calls to getSor reach the override.
        /// </summary>
        static Delegate GetGetSorHandler ()
        {
            // CreateDelegate wraps n_GetSor so that a managed exception thrown inside it is
            // handled at the JNI boundary instead of unwinding through Java frames.
            if (cb_getSor == null)
                cb_getSor = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSor);
            return cb_getSor;
        }

        /// <summary>
        /// Entry point for Java: jnienv is the calling thread's JNI environment and native__this is
        /// the Java object the method was called on.
        /// </summary>
        static IntPtr n_GetSor (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the JNI call frame; the wrapper must
            // not delete it.
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property, so an override runs. NewString makes a fresh local
            // reference that Java receives as the return value.
            return global::Android.Runtime.JNIEnv.NewString (__this.Sor);
        }
#pragma warning restore 0169

        /// <summary>
        /// No caching: each read makes a JNI call to getSor and returns a new managed string.
        /// </summary>
        public virtual unsafe string Sor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='getSor' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSor", "()Ljava/lang/String;", "GetGetSorHandler")]
            get {
                const string __id = "getSor.()Ljava/lang/String;";
                
                    // No parameters, so null replaces an argument array. The call returns a JNI
                    // local reference to the Java string.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString copies the Java string into a managed one, and TransferLocalRef
                    // has it release the local reference afterwards; a Java null comes back as
                    // null.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getUserId;
#pragma warning disable 0169
        static Delegate GetGetUserIdHandler ()
        {
            if (cb_getUserId == null)
                cb_getUserId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserId);
            return cb_getUserId;
        }

        /// <summary>
        /// Same pattern as n_GetSor: the peer is borrowed with DoNotTransfer and the virtual UserId
        /// is read so that an override is honoured.
        /// </summary>
        static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.UserId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getUserId on every read with no local copy, so the value reflects whatever
        /// the Java object holds at that moment.
        /// </summary>
        public virtual unsafe string UserId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='getUserId' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
            get {
                const string __id = "getUserId.()Ljava/lang/String;";
                
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The local reference returned by the call is consumed here, so nothing
                    // remains to free.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_add_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAdd_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_add_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_add_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Add_Ljava_lang_String_Ljava_lang_String_);
            return cb_add_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both string handles come from the Java caller and are only read with DoNotTransfer; the
        /// managed copies p0 and p1 are independent of them.
        /// </summary>
        static bool n_Add_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Add (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The Register attribute ties this member to Java add with two String parameters and a
        /// boolean (Z) result. It also names the handler that connects an override.
        /// </summary>
        [global::Android.Runtime.Register ("add", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetAdd_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool Add (string p0, string p1)
        {
            const string __id = "add.(Ljava/lang/String;Ljava/lang/String;)Z";
            // Each NewString creates a JNI local reference owned by this method, which is why the
            // finally block below deletes both.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                // Two stack slots matching the two parameters in __id; stackalloc memory lasts
                // only until the method returns, which covers the synchronous call.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new Java.Interop.JniArgumentValue (native_p1);
                // Returns the Java method's boolean result unchanged; this code gives no meaning
                // to true or false.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Deleting the local references even when the call throws keeps repeated calls
                // from a thread that does not return to Java from filling the JNI local reference
                // table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }


        static Delegate cb_delete_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDelete_Ljava_lang_String_Handler ()
        {
            if (cb_delete_Ljava_lang_String_ == null)
                cb_delete_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Delete_Ljava_lang_String_);
            return cb_delete_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the single string argument and forwards to the virtual Delete, so an override
        /// replaces the Java behaviour for calls that come from Java.
        /// </summary>
        static bool n_Delete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Delete (p0);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("delete", "(Ljava/lang/String;)Z", "GetDelete_Ljava_lang_String_Handler")]
        public virtual unsafe bool Delete (string p0)
        {
            const string __id = "delete.(Ljava/lang/String;)Z";
            // One string, one local reference, released in the finally block whatever the call
            // does.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                // The Java method is resolved through _members by the name and signature in __id,
                // with virtual dispatch chosen from the runtime type of this.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }


        static Delegate cb_empty_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetEmpty_Ljava_lang_String_Handler ()
        {
            if (cb_empty_Ljava_lang_String_ == null)
                cb_empty_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Empty_Ljava_lang_String_);
            return cb_empty_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges Java calls to empty with one String argument into the virtual Empty.
        /// </summary>
        static bool n_Empty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Empty (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature (Ljava/lang/String;)Z is shared with Delete, so the method name in the id
        /// is the only thing that tells them apart when methods are looked up.
        /// </summary>
        [global::Android.Runtime.Register ("empty", "(Ljava/lang/String;)Z", "GetEmpty_Ljava_lang_String_Handler")]
        public virtual unsafe bool Empty (string p0)
        {
            const string __id = "empty.(Ljava/lang/String;)Z";
            // This has the same single-string shape as Delete, and the Java method is selected by
            // the name empty in the id.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                // Returns the Java result directly; the local reference made above is freed in
                // finally.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }


        static Delegate cb_remove_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetRemove_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_remove_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_remove_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Remove_Ljava_lang_String_Ljava_lang_String_);
            return cb_remove_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Two string arguments are copied to managed strings before the virtual Remove runs, so
        /// the override never sees raw handles.
        /// </summary>
        static bool n_Remove_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Remove (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Has the same (String, String)Z shape as Add and SetString; only the method name in __id
        /// chooses which Java method runs.
        /// </summary>
        [global::Android.Runtime.Register ("remove", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRemove_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool Remove (string p0, string p1)
        {
            const string __id = "remove.(Ljava/lang/String;Ljava/lang/String;)Z";
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new Java.Interop.JniArgumentValue (native_p1);
                // Both arguments are in place before the invoke; their local references are
                // released in finally.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }


        static Delegate cb_setBirthDate_Ljava_util_Date_;
#pragma warning disable 0169
        static Delegate GetSetBirthDate_Ljava_util_Date_Handler ()
        {
            if (cb_setBirthDate_Ljava_util_Date_ == null)
                cb_setBirthDate_Ljava_util_Date_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetBirthDate_Ljava_util_Date_);
            return cb_setBirthDate_Ljava_util_Date_;
        }

        static bool n_SetBirthDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Wraps the Java Date in a Java.Util.Date peer without taking ownership, because the
            // reference belongs to the caller's JNI frame.
            var p0 = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetBirthDate (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setBirthDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
        [global::Android.Runtime.Register ("setBirthDate", "(Ljava/util/Date;)Z", "GetSetBirthDate_Ljava_util_Date_Handler")]
        public virtual unsafe bool SetBirthDate (global::Java.Util.Date p0)
        {
            // A single Date parameter; Java boolean result.
            const string __id = "setBirthDate.(Ljava/util/Date;)Z";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            // An object argument passes its existing handle, so no temporary reference is made and
            // no try/finally is needed, unlike the string-taking members.
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// The object parameter is a boxed java.lang.Boolean rather than a primitive boolean, so
        /// Java can pass null and the callback receives it as null.
        /// </summary>
        static Delegate cb_setBoolean_Ljava_lang_String_Ljava_lang_Boolean_;
#pragma warning disable 0169
        static Delegate GetSetBoolean_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setBoolean_Ljava_lang_String_Ljava_lang_Boolean_ == null)
                cb_setBoolean_Ljava_lang_String_Ljava_lang_Boolean_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetBoolean_Ljava_lang_String_Ljava_lang_Boolean_);
            return cb_setBoolean_Ljava_lang_String_Ljava_lang_Boolean_;
        }

        static bool n_SetBoolean_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The boxed Boolean is wrapped, not unboxed, so a null from Java stays null in the
            // call to SetBoolean.
            var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetBoolean (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Boolean']]"
        [global::Android.Runtime.Register ("setBoolean", "(Ljava/lang/String;Ljava/lang/Boolean;)Z", "GetSetBoolean_Ljava_lang_String_Ljava_lang_Boolean_Handler")]
        public virtual unsafe bool SetBoolean (string p0, global::Java.Lang.Boolean p1)
        {
            // The L…Boolean; form in the signature means a boxed object is expected; passing a
            // primitive would need the Z form and a different Java method.
            const string __id = "setBoolean.(Ljava/lang/String;Ljava/lang/Boolean;)Z";
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                // Only the string argument needs cleanup; the Boolean's handle belongs to its
                // wrapper object.
                __args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_setCity_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCity_Ljava_lang_String_Handler ()
        {
            if (cb_setCity_Ljava_lang_String_ == null)
                cb_setCity_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCity_Ljava_lang_String_);
            return cb_setCity_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards Java setCity calls to the virtual SetCity so a managed override can replace
        /// them.
        /// </summary>
        static bool n_SetCity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetCity (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setCity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("setCity", "(Ljava/lang/String;)Z", "GetSetCity_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetCity (string p0)
        {
            const string __id = "setCity.(Ljava/lang/String;)Z";
            // The managed string is copied into a new Java string; changes on the Java side cannot
            // affect p0.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_setCountry_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCountry_Ljava_lang_String_Handler ()
        {
            if (cb_setCountry_Ljava_lang_String_ == null)
                cb_setCountry_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCountry_Ljava_lang_String_);
            return cb_setCountry_Ljava_lang_String_;
        }

        static bool n_SetCountry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetCountry (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setCountry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("setCountry", "(Ljava/lang/String;)Z", "GetSetCountry_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetCountry (string p0)
        {
            // Same single-string shape as SetCity; the name in __id is the only difference.
            const string __id = "setCountry.(Ljava/lang/String;)Z";
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// setDate and setDateTime share the signature (String, Date)Z, so each has its own cached
        /// delegate and handler keyed by its name.
        /// </summary>
        static Delegate cb_setDate_Ljava_lang_String_Ljava_util_Date_;
#pragma warning disable 0169
        static Delegate GetSetDate_Ljava_lang_String_Ljava_util_Date_Handler ()
        {
            if (cb_setDate_Ljava_lang_String_Ljava_util_Date_ == null)
                cb_setDate_Ljava_lang_String_Ljava_util_Date_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetDate_Ljava_lang_String_Ljava_util_Date_);
            return cb_setDate_Ljava_lang_String_Ljava_util_Date_;
        }

        static bool n_SetDate_Ljava_lang_String_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The Date is borrowed, not owned, so the wrapper does not delete the caller's
            // reference.
            var p1 = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetDate (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setDate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Date']]"
        [global::Android.Runtime.Register ("setDate", "(Ljava/lang/String;Ljava/util/Date;)Z", "GetSetDate_Ljava_lang_String_Ljava_util_Date_Handler")]
        public virtual unsafe bool SetDate (string p0, global::Java.Util.Date p1)
        {
            // The second argument is a Java Date wrapper; a null p1 reaches Java as null.
            const string __id = "setDate.(Ljava/lang/String;Ljava/util/Date;)Z";
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_setDateTime_Ljava_lang_String_Ljava_util_Date_;
#pragma warning disable 0169
        static Delegate GetSetDateTime_Ljava_lang_String_Ljava_util_Date_Handler ()
        {
            if (cb_setDateTime_Ljava_lang_String_Ljava_util_Date_ == null)
                cb_setDateTime_Ljava_lang_String_Ljava_util_Date_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetDateTime_Ljava_lang_String_Ljava_util_Date_);
            return cb_setDateTime_Ljava_lang_String_Ljava_util_Date_;
        }

        static bool n_SetDateTime_Ljava_lang_String_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetDateTime (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setDateTime' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Date']]"
        [global::Android.Runtime.Register ("setDateTime", "(Ljava/lang/String;Ljava/util/Date;)Z", "GetSetDateTime_Ljava_lang_String_Ljava_util_Date_Handler")]
        public virtual unsafe bool SetDateTime (string p0, global::Java.Util.Date p1)
        {
            // Identical encoding to SetDate; the name setDateTime in __id is the only thing that
            // routes the call to a different Java method.
            const string __id = "setDateTime.(Ljava/lang/String;Ljava/util/Date;)Z";
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_setEmail_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetEmail_Ljava_lang_String_Handler ()
        {
            if (cb_setEmail_Ljava_lang_String_ == null)
                cb_setEmail_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetEmail_Ljava_lang_String_);
            return cb_setEmail_Ljava_lang_String_;
        }

        /// <summary>
        /// Same bridging as the other single-string setters: borrow the handles, copy the string,
        /// call the virtual member.
        /// </summary>
        static bool n_SetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetEmail (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("setEmail", "(Ljava/lang/String;)Z", "GetSetEmail_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetEmail (string p0)
        {
            // One String parameter, boolean result, looked up by name through _members.
            const string __id = "setEmail.(Ljava/lang/String;)Z";
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_setFirstName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetFirstName_Ljava_lang_String_Handler ()
        {
            if (cb_setFirstName_Ljava_lang_String_ == null)
                cb_setFirstName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetFirstName_Ljava_lang_String_);
            return cb_setFirstName_Ljava_lang_String_;
        }

        static bool n_SetFirstName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetFirstName (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setFirstName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("setFirstName", "(Ljava/lang/String;)Z", "GetSetFirstName_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetFirstName (string p0)
        {
            // Encoded the same way as SetLastName and SetEmail; only the Java method name differs.
            const string __id = "setFirstName.(Ljava/lang/String;)Z";
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The first of two SetGender overloads; each overload needs its own delegate cache because
        /// the JNI signatures differ.
        /// </summary>
        static Delegate cb_setGender_Lcom_lorvotra_LorvoTra_Gender_;
#pragma warning disable 0169
        static Delegate GetSetGender_Lcom_lorvotra_LorvoTra_Gender_Handler ()
        {
            if (cb_setGender_Lcom_lorvotra_LorvoTra_Gender_ == null)
                cb_setGender_Lcom_lorvotra_LorvoTra_Gender_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetGender_Lcom_lorvotra_LorvoTra_Gender_);
            return cb_setGender_Lcom_lorvotra_LorvoTra_Gender_;
        }

        /// <summary>
        /// Wraps the argument as a Gender peer; a null handle from Java becomes a null managed
        /// argument.
        /// </summary>
        static bool n_SetGender_Lcom_lorvotra_LorvoTra_Gender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.LorvoTra.Gender> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetGender (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setGender' and count(parameter)=1 and parameter[1][@type='com.lorvotra.LorvoTra.Gender']]"
        [global::Android.Runtime.Register ("setGender", "(Lcom/lorvotra/LorvoTra$Gender;)Z", "GetSetGender_Lcom_lorvotra_LorvoTra_Gender_Handler")]
        public virtual unsafe bool SetGender (global::Com.Lorvotra.LorvoTra.Gender p0)
        {
            // The $ marks Gender as a class nested inside LorvoTra in JNI type names; writing a
            // dot there would name a different, non-existent class.
            const string __id = "setGender.(Lcom/lorvotra/LorvoTra$Gender;)Z";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            // Cast to Java.Lang.Object only to read Handle; no new reference is created.
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Second SetGender overload, taking a boxed Integer. A call written as SetGender(null)
        /// cannot compile, because null fits both overloads, so callers must give the null a type.
        /// </summary>
        static Delegate cb_setGender_Ljava_lang_Integer_;
#pragma warning disable 0169
        static Delegate GetSetGender_Ljava_lang_Integer_Handler ()
        {
            if (cb_setGender_Ljava_lang_Integer_ == null)
                cb_setGender_Ljava_lang_Integer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetGender_Ljava_lang_Integer_);
            return cb_setGender_Ljava_lang_Integer_;
        }

        static bool n_SetGender_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Chooses the Integer overload by static type; the cached delegate above fixes which
            // n_ method Java reaches for this signature.
            var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetGender (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setGender' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
        [global::Android.Runtime.Register ("setGender", "(Ljava/lang/Integer;)Z", "GetSetGender_Ljava_lang_Integer_Handler")]
        public virtual unsafe bool SetGender (global::Java.Lang.Integer p0)
        {
            // The ( Ljava/lang/Integer; )Z signature picks the Java overload. If the managed
            // Integer overload is called, this exact Java method runs even when a Gender overload
            // exists.
            const string __id = "setGender.(Ljava/lang/Integer;)Z";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        static Delegate cb_setLastName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetLastName_Ljava_lang_String_Handler ()
        {
            if (cb_setLastName_Ljava_lang_String_ == null)
                cb_setLastName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetLastName_Ljava_lang_String_);
            return cb_setLastName_Ljava_lang_String_;
        }

        static bool n_SetLastName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Forwards setLastName from Java to the virtual SetLastName.
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetLastName (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setLastName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("setLastName", "(Ljava/lang/String;)Z", "GetSetLastName_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetLastName (string p0)
        {
            // One String parameter; the local reference is created, used once and deleted in
            // finally.
            const string __id = "setLastName.(Ljava/lang/String;)Z";
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// First of five SetNumber overloads (Double, Float, Integer, Long, BigDecimal). Each has
        /// its own delegate field, handler and __id, and SetNumber(key, null) cannot compile
        /// without a typed null.
        /// </summary>
        static Delegate cb_setNumber_Ljava_lang_String_Ljava_lang_Double_;
#pragma warning disable 0169
        static Delegate GetSetNumber_Ljava_lang_String_Ljava_lang_Double_Handler ()
        {
            if (cb_setNumber_Ljava_lang_String_Ljava_lang_Double_ == null)
                cb_setNumber_Ljava_lang_String_Ljava_lang_Double_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetNumber_Ljava_lang_String_Ljava_lang_Double_);
            return cb_setNumber_Ljava_lang_String_Ljava_lang_Double_;
        }

        static bool n_SetNumber_Ljava_lang_String_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The boxed Double is wrapped, not converted to a managed double, so null survives the
            // call.
            var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Double> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetNumber (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Double']]"
        [global::Android.Runtime.Register ("setNumber", "(Ljava/lang/String;Ljava/lang/Double;)Z", "GetSetNumber_Ljava_lang_String_Ljava_lang_Double_Handler")]
        public virtual unsafe bool SetNumber (string p0, global::Java.Lang.Double p1)
        {
            // For example, SetNumber(k, someDouble) encodes
            // (Ljava/lang/String;Ljava/lang/Double;)Z, and only the Java overload with exactly
            // that signature is called.
            const string __id = "setNumber.(Ljava/lang/String;Ljava/lang/Double;)Z";
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                // Only native_p0 is created here; the Double handle is borrowed from its wrapper.
                __args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_setNumber_Ljava_lang_String_Ljava_lang_Float_;
#pragma warning disable 0169
        static Delegate GetSetNumber_Ljava_lang_String_Ljava_lang_Float_Handler ()
        {
            if (cb_setNumber_Ljava_lang_String_Ljava_lang_Float_ == null)
                cb_setNumber_Ljava_lang_String_Ljava_lang_Float_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetNumber_Ljava_lang_String_Ljava_lang_Float_);
            return cb_setNumber_Ljava_lang_String_Ljava_lang_Float_;
        }

        static bool n_SetNumber_Ljava_lang_String_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Float> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetNumber (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Float']]"
        [global::Android.Runtime.Register ("setNumber", "(Ljava/lang/String;Ljava/lang/Float;)Z", "GetSetNumber_Ljava_lang_String_Ljava_lang_Float_Handler")]
        public virtual unsafe bool SetNumber (string p0, global::Java.Lang.Float p1)
        {
            // Differs from the Double overload only by Float in the signature, which selects a
            // separate Java overload.
            const string __id = "setNumber.(Ljava/lang/String;Ljava/lang/Float;)Z";
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_setNumber_Ljava_lang_String_Ljava_lang_Integer_;
#pragma warning disable 0169
        static Delegate GetSetNumber_Ljava_lang_String_Ljava_lang_Integer_Handler ()
        {
            if (cb_setNumber_Ljava_lang_String_Ljava_lang_Integer_ == null)
                cb_setNumber_Ljava_lang_String_Ljava_lang_Integer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetNumber_Ljava_lang_String_Ljava_lang_Integer_);
            return cb_setNumber_Ljava_lang_String_Ljava_lang_Integer_;
        }

        static bool n_SetNumber_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetNumber (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer']]"
        [global::Android.Runtime.Register ("setNumber", "(Ljava/lang/String;Ljava/lang/Integer;)Z", "GetSetNumber_Ljava_lang_String_Ljava_lang_Integer_Handler")]
        public virtual unsafe bool SetNumber (string p0, global::Java.Lang.Integer p1)
        {
            // The Integer overload; Java resolves it by the full signature, not by the numeric
            // value passed.
            const string __id = "setNumber.(Ljava/lang/String;Ljava/lang/Integer;)Z";
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_setNumber_Ljava_lang_String_Ljava_lang_Long_;
#pragma warning disable 0169
        static Delegate GetSetNumber_Ljava_lang_String_Ljava_lang_Long_Handler ()
        {
            if (cb_setNumber_Ljava_lang_String_Ljava_lang_Long_ == null)
                cb_setNumber_Ljava_lang_String_Ljava_lang_Long_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetNumber_Ljava_lang_String_Ljava_lang_Long_);
            return cb_setNumber_Ljava_lang_String_Ljava_lang_Long_;
        }

        static bool n_SetNumber_Ljava_lang_String_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Long> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetNumber (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Long']]"
        [global::Android.Runtime.Register ("setNumber", "(Ljava/lang/String;Ljava/lang/Long;)Z", "GetSetNumber_Ljava_lang_String_Ljava_lang_Long_Handler")]
        public virtual unsafe bool SetNumber (string p0, global::Java.Lang.Long p1)
        {
            // The Long overload; a managed long must be boxed as Java.Lang.Long to reach this one.
            const string __id = "setNumber.(Ljava/lang/String;Ljava/lang/Long;)Z";
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_setNumber_Ljava_lang_String_Ljava_math_BigDecimal_;
#pragma warning disable 0169
        static Delegate GetSetNumber_Ljava_lang_String_Ljava_math_BigDecimal_Handler ()
        {
            if (cb_setNumber_Ljava_lang_String_Ljava_math_BigDecimal_ == null)
                cb_setNumber_Ljava_lang_String_Ljava_math_BigDecimal_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetNumber_Ljava_lang_String_Ljava_math_BigDecimal_);
            return cb_setNumber_Ljava_lang_String_Ljava_math_BigDecimal_;
        }

        static bool n_SetNumber_Ljava_lang_String_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // BigDecimal is wrapped as a Java.Math.BigDecimal peer with no conversion to a managed
            // decimal.
            var p1 = global::Java.Lang.Object.GetObject<Java.Math.BigDecimal> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetNumber (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.math.BigDecimal']]"
        [global::Android.Runtime.Register ("setNumber", "(Ljava/lang/String;Ljava/math/BigDecimal;)Z", "GetSetNumber_Ljava_lang_String_Ljava_math_BigDecimal_Handler")]
        public virtual unsafe bool SetNumber (string p0, global::Java.Math.BigDecimal p1)
        {
            // BigDecimal keeps arbitrary precision across the call because the Java object itself
            // is passed, not a converted copy.
            const string __id = "setNumber.(Ljava/lang/String;Ljava/math/BigDecimal;)Z";
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_setProfilePictureUrl_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetProfilePictureUrl_Ljava_lang_String_Handler ()
        {
            if (cb_setProfilePictureUrl_Ljava_lang_String_ == null)
                cb_setProfilePictureUrl_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetProfilePictureUrl_Ljava_lang_String_);
            return cb_setProfilePictureUrl_Ljava_lang_String_;
        }

        static bool n_SetProfilePictureUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Same pattern as the other one-string bridges: borrowed handles, copied string,
            // virtual dispatch.
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetProfilePictureUrl (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setProfilePictureUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("setProfilePictureUrl", "(Ljava/lang/String;)Z", "GetSetProfilePictureUrl_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetProfilePictureUrl (string p0)
        {
            // The string is passed to Java as given; no format is checked on the managed side.
            const string __id = "setProfilePictureUrl.(Ljava/lang/String;)Z";
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_setRegion_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetRegion_Ljava_lang_String_Handler ()
        {
            if (cb_setRegion_Ljava_lang_String_ == null)
                cb_setRegion_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetRegion_Ljava_lang_String_);
            return cb_setRegion_Ljava_lang_String_;
        }

        static bool n_SetRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Forwards setRegion from Java to the virtual SetRegion.
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetRegion (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setRegion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("setRegion", "(Ljava/lang/String;)Z", "GetSetRegion_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetRegion (string p0)
        {
            // One String parameter, boolean result, with the usual local reference cleanup.
            const string __id = "setRegion.(Ljava/lang/String;)Z";
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The Java method returns void, so the delegate is an Action instead of a Func.
        /// </summary>
        static Delegate cb_setRequestWorkerQueue_Lcom_melnovia_android_internal_service_RequestWorkerQueue_;
#pragma warning disable 0169
        static Delegate GetSetRequestWorkerQueue_Lcom_melnovia_android_internal_service_RequestWorkerQueue_Handler ()
        {
            if (cb_setRequestWorkerQueue_Lcom_melnovia_android_internal_service_RequestWorkerQueue_ == null)
                cb_setRequestWorkerQueue_Lcom_melnovia_android_internal_service_RequestWorkerQueue_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequestWorkerQueue_Lcom_melnovia_android_internal_service_RequestWorkerQueue_);
            return cb_setRequestWorkerQueue_Lcom_melnovia_android_internal_service_RequestWorkerQueue_;
        }

        static void n_SetRequestWorkerQueue_Lcom_melnovia_android_internal_service_RequestWorkerQueue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Wraps the queue argument as a RequestWorkerQueue peer without taking ownership of
            // the caller's reference.
            var p0 = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Service.RequestWorkerQueue> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // There is no result to send back; a managed exception is handled by the
            // CreateDelegate wrapper rather than returned.
            __this.SetRequestWorkerQueue (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setRequestWorkerQueue' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.service.RequestWorkerQueue']]"
        [global::Android.Runtime.Register ("setRequestWorkerQueue", "(Lcom/melnovia/android/internal/service/RequestWorkerQueue;)V", "GetSetRequestWorkerQueue_Lcom_melnovia_android_internal_service_RequestWorkerQueue_Handler")]
        public virtual unsafe void SetRequestWorkerQueue (global::Com.Melnovia.Android.Internal.Service.RequestWorkerQueue p0)
        {
            // The V return in the signature means InvokeVirtualVoidMethod below; using a boolean
            // invoke would not match the Java method.
            const string __id = "setRequestWorkerQueue.(Lcom/melnovia/android/internal/service/RequestWorkerQueue;)V";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            // Reads Handle directly from the queue object; a null queue reaches Java as null.
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
            // Nothing is returned, so success or failure on the Java side is not visible here
            // apart from an exception.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_setString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetString_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_setString_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setString_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetString_Ljava_lang_String_Ljava_lang_String_);
            return cb_setString_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies both strings before calling the virtual SetString; neither JNI handle is kept
        /// past this call.
        /// </summary>
        static bool n_SetString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetString (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("setString", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetString_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetString (string p0, string p1)
        {
            // Same (String, String)Z shape as Add and Remove; the name setString routes the call.
            const string __id = "setString.(Ljava/lang/String;Ljava/lang/String;)Z";
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            // The second local reference is created before the try, alongside the first, and both
            // are released together in finally.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new Java.Interop.JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate cb_setUserId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetUserId_Ljava_lang_String_Handler ()
        {
            if (cb_setUserId_Ljava_lang_String_ == null)
                cb_setUserId_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetUserId_Ljava_lang_String_);
            return cb_setUserId_Ljava_lang_String_;
        }

        static bool n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Forwards setUserId from Java to the virtual SetUserId, the write side of the UserId
            // property.
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetUserId (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("setUserId", "(Ljava/lang/String;)Z", "GetSetUserId_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetUserId (string p0)
        {
            // The UserId property has a getter only, so writes go through this method and its Java
            // boolean result.
            const string __id = "setUserId.(Ljava/lang/String;)Z";
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }


        static Delegate cb_unsetUserId;
#pragma warning disable 0169
        static Delegate GetUnsetUserIdHandler ()
        {
            if (cb_unsetUserId == null)
                cb_unsetUserId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnsetUserId);
            return cb_unsetUserId;
        }

        /// <summary>
        /// Takes no arguments besides the peer and returns the virtual UnsetUserId result straight
        /// to Java.
        /// </summary>
        static bool n_UnsetUserId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.UnsetUserId ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Like Add, Delete, Empty and Remove, this has a Register attribute but no metadata path
        /// comment; the attribute alone links it to Java unsetUserId.
        /// </summary>
        [global::Android.Runtime.Register ("unsetUserId", "()Z", "GetUnsetUserIdHandler")]
        public virtual unsafe bool UnsetUserId ()
        {
            const string __id = "unsetUserId.()Z";
            
                // No parameters, so null replaces an argument array; the Java boolean is returned
                // unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
        }
    }
}
