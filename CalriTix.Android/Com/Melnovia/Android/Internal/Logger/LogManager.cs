/*
 * Gives managed code access to a Java logger class through JNI. Each property and method looks up
 * its Java field or method in the shared _members table by a "name.signature" key and forwards the
 * call, converting strings, dictionaries and wrappers to JNI references and back. Calls also run
 * the other way: each static n_ method is a native entry point that Java can call. It recovers the
 * managed wrapper for the Java object and calls the same virtual member, so a managed override
 * runs; the Get...Handler named in the member's Register attribute builds and caches the delegate
 * for it on first use. Local references made for arguments are deleted in finally blocks, and
 * wrappers passed as arguments are kept alive with GC.KeepAlive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Logger
{
    /// <summary>
    /// Binds this managed type to the Java class with the given JNI name. DoNotGenerateAcw = true
    /// means no Java callable wrapper is produced for this type, so the named Java class has to
    /// exist in the app for any member below to resolve.
    /// </summary>
    [Register ("com/melnovia/android/internal/logger/LogManager", DoNotGenerateAcw = true)]
    public class LogManager : global::Java.Lang.Object
    {
        /// <summary>
        /// Lookup table shared by every member of this class. It resolves and caches the Java class
        /// reference and each field and method ID under its "name.signature" key, so each JNI
        /// lookup is paid once. Passing typeof(LogManager) ties the table to this managed type,
        /// which the Invoke calls compare with the runtime type of this.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/logger/LogManager", typeof (LogManager));

        /// <summary>
        /// Bound to the Java static field KEY_IN_APP_DISPLAYED. Because this is a C# const, the
        /// string is copied into each caller at compile time. If the Java value changes, this
        /// literal has to be changed and every assembly that uses it rebuilt.
        /// </summary>
        [Register ("KEY_IN_APP_DISPLAYED")]
        public const string KeyInAppDisplayed = "in_app_displayed";

        /// <summary>
        /// Reads and writes the Java instance field mLogWorkerQueue directly, not through any Java
        /// accessor method. Each get crosses JNI again and nothing is cached on the managed side,
        /// so two reads can return different wrappers if Java replaced the field in between.
        /// </summary>
        [Register ("mLogWorkerQueue")]
        protected LogWorkerQueue MLogWorkerQueue {
            get {
                // The key is the field name, a dot, then its JNI type descriptor. It must match
                // the Java field's name and declared type exactly, or the lookup fails when the
                // property is first used.
                const string __id = "mLogWorkerQueue.Lcom/melnovia/android/internal/logger/LogWorkerQueue;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // GetObjectValue returns a new local reference. TransferLocalRef gives that
                // reference to the wrapper lookup, which releases it, so the getter leaves no
                // local reference behind.
                return global::Java.Lang.Object.GetObject<LogWorkerQueue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mLogWorkerQueue.Lcom/melnovia/android/internal/logger/LogWorkerQueue;";
                // Makes a local reference to the Java object behind value, so the store has a
                // handle it owns for exactly the length of this setter.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Deleting in finally frees the reference even when SetValue throws. Otherwise
                    // repeated assignments made inside one long native frame would fill the
                    // thread's JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same direct field access as MLogWorkerQueue, for the mRequestWorkerQueue field. Its type
        /// is declared in the service package, so the descriptor in the key names that package and
        /// not the logger package.
        /// </summary>
        [Register ("mRequestWorkerQueue")]
        protected global::Com.Melnovia.Android.Internal.Service.RequestWorkerQueue MRequestWorkerQueue {
            get {
                const string __id = "mRequestWorkerQueue.Lcom/melnovia/android/internal/service/RequestWorkerQueue;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.RequestWorkerQueue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // The setter follows the same steps as the MLogWorkerQueue setter: create a local
            // reference, store it in the field, and delete it in finally whether or not the store
            // succeeded.
            set {
                const string __id = "mRequestWorkerQueue.Lcom/melnovia/android/internal/service/RequestWorkerQueue;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Reads and writes the Java int field maxBackgroundTimeWithinSession directly. The value
        /// is a primitive and crosses JNI by value, so neither accessor creates or deletes a
        /// reference and neither needs a try/finally.
        /// </summary>
        [Register ("maxBackgroundTimeWithinSession")]
        protected int MaxBackgroundTimeWithinSession {
            get {
                const string __id = "maxBackgroundTimeWithinSession.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "maxBackgroundTimeWithinSession.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared member table. The table owns this
        /// handle, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// This is the only constructor. The runtime uses it to wrap a Java object that already
        /// exists: javaReference is that object's JNI handle, and transfer says whether the new
        /// wrapper takes over the reference. With no public constructor, managed code cannot create
        /// a new Java instance through this type.
        /// </summary>
        protected LogManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached callback delegate for isForeground. It stays null until GetIsForegroundHandler
        /// first runs and is reused after that.
        /// </summary>
        static Delegate cb_isForeground;
        /// <summary>
        /// The runtime finds this handler by the name given in the Register attribute on
        /// IsForeground, when a managed subclass overrides that property and its native method has
        /// to be bound. JNINativeWrapper.CreateDelegate wraps n_IsForeground so that a managed
        /// exception is passed back to Java and does not unwind across the JNI boundary.
        /// </summary>
        static Delegate GetIsForegroundHandler ()
        {
            if (cb_isForeground == null)
                cb_isForeground = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsForeground));
            return cb_isForeground;
        }

        /// <summary>
        /// Native entry point that Java calls for isForeground on an object that has a managed
        /// peer. JNI supplies both jnienv and native__this.
        /// </summary>
        static bool n_IsForeground (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the calling Java frame. The
            // wrapper lookup must not delete a reference it does not own.
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual property, so a managed subclass that overrides IsForeground
            // supplies the answer Java receives.
            return __this.IsForeground;
        }

        /// <summary>
        /// Calls the Java method isForeground()Z and returns its boolean unchanged. The method
        /// takes no arguments, so null is passed in place of an argument array.
        /// </summary>
        public virtual unsafe bool IsForeground {
            [Register ("isForeground", "()Z", "GetIsForegroundHandler")]
            get {
                const string __id = "isForeground.()Z";
                // The member table chooses between a virtual and a non-virtual JNI call by
                // comparing the runtime type of this with the bound type. This lets a managed
                // subclass that calls base reach this class's Java method instead of looping back
                // into its own override.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Cached callback delegate for getSession, built once by GetGetSessionHandler.
        /// </summary>
        static Delegate cb_getSession;
        /// <summary>
        /// Found by name from the Register attribute on the Session getter. The L in the marshal
        /// type marks a result that is an object reference.
        /// </summary>
        static Delegate GetGetSessionHandler ()
        {
            if (cb_getSession == null)
                cb_getSession = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSession));
            return cb_getSession;
        }

        /// <summary>
        /// Java calls this for getSession on an object with a managed peer. It returns a reference
        /// to the Session produced by the managed getter.
        /// </summary>
        static IntPtr n_GetSession (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a new local reference for the result. Java receives it as the
            // native method's return value, so it is deliberately not deleted here.
            return JNIEnv.ToLocalJniHandle (__this.Session);
        }

        /// <summary>
        /// Read-only property over Java getSession(). Every read calls into Java again, so the
        /// wrapper returned can differ between reads if Java switched to another session object.
        /// </summary>
        public virtual unsafe Session Session {
            [Register ("getSession", "()Lcom/melnovia/android/internal/logger/Session;", "GetGetSessionHandler")]
            get {
                const string __id = "getSession.()Lcom/melnovia/android/internal/logger/Session;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The returned handle is a local reference owned by this call. TransferLocalRef
                // passes it to GetObject, which finds or creates the managed Session and then
                // releases the reference.
                return global::Java.Lang.Object.GetObject<Session> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate for getUserId.
        /// </summary>
        static Delegate cb_getUserId;
        /// <summary>
        /// Its delegate uses the same reference-returning marshal shape as getSession, because a
        /// Java String result is also an object reference.
        /// </summary>
        static Delegate GetGetUserIdHandler ()
        {
            if (cb_getUserId == null)
                cb_getUserId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUserId));
            return cb_getUserId;
        }

        /// <summary>
        /// Native entry for getUserId: turns the managed UserId back into a Java string for the
        /// caller.
        /// </summary>
        static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates the Java string as a local reference, and that reference becomes
            // the native method's return value.
            return JNIEnv.NewString (__this.UserId);
        }

        /// <summary>
        /// The user id read from Java getUserId(). There is no setter; the id is changed through
        /// ChangeUserId and cleared through UnsetUserId, both of which are separate Java calls.
        /// </summary>
        public virtual unsafe string UserId {
            [Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
            get {
                const string __id = "getUserId.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetString copies the characters into a managed string. With TransferLocalRef it
                // also deletes the local reference, so nothing is held on the JNI side after the
                // getter returns.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate for changeUserId(String). The name encodes the signature so
        /// that it stays unique if more overloads are bound.
        /// </summary>
        static Delegate cb_changeUserId_Ljava_lang_String_;
        static Delegate GetChangeUserId_Ljava_lang_String_Handler ()
        {
            if (cb_changeUserId_Ljava_lang_String_ == null)
                cb_changeUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ChangeUserId_Ljava_lang_String_));
            return cb_changeUserId_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for changeUserId(String). It copies the Java string argument into a managed
        /// string before calling the virtual method.
        /// </summary>
        static void n_ChangeUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer is used because native_userId belongs to the Java caller's frame.
            // Deleting it here would invalidate the caller's own argument.
            var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
            __this.ChangeUserId (userId);
        }

        /// <summary>
        /// Passes userId to Java changeUserId(String) and returns nothing; any result of the change
        /// can only be seen by reading UserId afterwards.
        /// </summary>
        [Register ("changeUserId", "(Ljava/lang/String;)V", "GetChangeUserId_Ljava_lang_String_Handler")]
        public virtual unsafe void ChangeUserId (string userId)
        {
            const string __id = "changeUserId.(Ljava/lang/String;)V";
            // The Java string is created before the try block. The finally therefore runs only
            // after a reference exists that it can delete.
            IntPtr native_userId = JNIEnv.NewString (userId);
            try {
                // stackalloc puts the single argument slot on the stack. It lives until this
                // method returns, which is after the Java call has finished reading it.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_userId);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The reference is released whether the call returns or throws, so repeated calls
                // do not make the local reference table grow.
                JNIEnv.DeleteLocalRef (native_userId);
            }
        }

        /// <summary>
        /// Cached callback delegate for closeSession. Apart from the environment and this, no
        /// arguments cross JNI.
        /// </summary>
        static Delegate cb_closeSession;
        static Delegate GetCloseSessionHandler ()
        {
            if (cb_closeSession == null)
                cb_closeSession = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CloseSession));
            return cb_closeSession;
        }

        /// <summary>
        /// Native entry for closeSession(): resolves the managed wrapper and calls its virtual
        /// CloseSession.
        /// </summary>
        static void n_CloseSession (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloseSession ();
        }

        /// <summary>
        /// Forwards to Java closeSession(). There are no arguments, so nothing is allocated before
        /// the call or released after it.
        /// </summary>
        [Register ("closeSession", "()V", "GetCloseSessionHandler")]
        public virtual unsafe void CloseSession ()
        {
            const string __id = "closeSession.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback delegate for closeSessionsWithOptOut.
        /// </summary>
        static Delegate cb_closeSessionsWithOptOut;
        static Delegate GetCloseSessionsWithOptOutHandler ()
        {
            if (cb_closeSessionsWithOptOut == null)
                cb_closeSessionsWithOptOut = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CloseSessionsWithOptOut));
            return cb_closeSessionsWithOptOut;
        }

        /// <summary>
        /// Native entry for closeSessionsWithOptOut(). It has the same no-argument shape as
        /// n_CloseSession and differs only in which virtual method it calls.
        /// </summary>
        static void n_CloseSessionsWithOptOut (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloseSessionsWithOptOut ();
        }

        /// <summary>
        /// Forwards to Java closeSessionsWithOptOut(). Only the key tells this call apart from
        /// CloseSession; both are void calls with no arguments.
        /// </summary>
        [Register ("closeSessionsWithOptOut", "()V", "GetCloseSessionsWithOptOutHandler")]
        public virtual unsafe void CloseSessionsWithOptOut ()
        {
            const string __id = "closeSessionsWithOptOut.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback delegate for createEndSessionLog. Its long name spells out both
        /// parameter types so it cannot collide with an overload.
        /// </summary>
        static Delegate cb_createEndSessionLog_Lcom_melnovia_android_internal_logger_Session_Ljava_util_Date_;
        /// <summary>
        /// The marshal type PPLL_L takes two object references and returns one, matching (Session,
        /// Date) -&gt; Log.
        /// </summary>
        static Delegate GetCreateEndSessionLog_Lcom_melnovia_android_internal_logger_Session_Ljava_util_Date_Handler ()
        {
            if (cb_createEndSessionLog_Lcom_melnovia_android_internal_logger_Session_Ljava_util_Date_ == null)
                cb_createEndSessionLog_Lcom_melnovia_android_internal_logger_Session_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CreateEndSessionLog_Lcom_melnovia_android_internal_logger_Session_Ljava_util_Date_));
            return cb_createEndSessionLog_Lcom_melnovia_android_internal_logger_Session_Ljava_util_Date_;
        }

        /// <summary>
        /// Native entry for createEndSessionLog. It wraps both object arguments without taking
        /// ownership, then returns a new local reference to the Log the managed method produced.
        /// </summary>
        static IntPtr n_CreateEndSessionLog_Lcom_melnovia_android_internal_logger_Session_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session, IntPtr native_date)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves native_session owned by the Java caller, and the same holds for
            // native_date on the next line.
            var session = global::Java.Lang.Object.GetObject<Session> (native_session, JniHandleOwnership.DoNotTransfer);
            var date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
            // The Log returned by the virtual method becomes a local reference that JNI hands back
            // to Java as the result.
            return JNIEnv.ToLocalJniHandle (__this.CreateEndSessionLog (session, date));
        }

        /// <summary>
        /// Calls Java createEndSessionLog(Session, Date) and wraps the Log it returns. Both
        /// arguments pass their wrappers' existing handles, so no new references are created and
        /// none need deleting.
        /// </summary>
        [Register ("createEndSessionLog", "(Lcom/melnovia/android/internal/logger/Session;Ljava/util/Date;)Lcom/melnovia/android/internal/logger/Log;", "GetCreateEndSessionLog_Lcom_melnovia_android_internal_logger_Session_Ljava_util_Date_Handler")]
        public virtual unsafe Log CreateEndSessionLog (Session session, global::Java.Util.Date date)
        {
            const string __id = "createEndSessionLog.(Lcom/melnovia/android/internal/logger/Session;Ljava/util/Date;)Lcom/melnovia/android/internal/logger/Log;";
            try {
                // The two slots must follow the order in the key's signature: Session first, then
                // Date.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null session is passed as a zero handle, which Java receives as null. Date on
                // the next line follows the same rule.
                __args [0] = new JniArgumentValue ((session == null) ? IntPtr.Zero : session.Handle);
                __args [1] = new JniArgumentValue ((date == null) ? IntPtr.Zero : date.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The result is a local reference owned by this call. GetObject with
                // TransferLocalRef wraps it as a Log and frees that reference.
                return global::Java.Lang.Object.GetObject<Log> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // KeepAlive holds the session wrapper until the Java call has returned. Without
                // it, the GC could collect the wrapper during the call and release the handle Java
                // is using; date is held the same way.
                GC.KeepAlive (session);
                GC.KeepAlive (date);
            }
        }

        /// <summary>
        /// Cached callback delegate for createinAppDismissedLog. The lowercase "in" follows the
        /// Java method name and must stay exactly as it is.
        /// </summary>
        static Delegate cb_createinAppDismissedLog_Lcom_melnovia_android_internal_logger_Session_Ljava_lang_String_Ljava_util_Date_;
        static Delegate GetCreateinAppDismissedLog_Lcom_melnovia_android_internal_logger_Session_Ljava_lang_String_Ljava_util_Date_Handler ()
        {
            if (cb_createinAppDismissedLog_Lcom_melnovia_android_internal_logger_Session_Ljava_lang_String_Ljava_util_Date_ == null)
                cb_createinAppDismissedLog_Lcom_melnovia_android_internal_logger_Session_Ljava_lang_String_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_CreateinAppDismissedLog_Lcom_melnovia_android_internal_logger_Session_Ljava_lang_String_Ljava_util_Date_));
            return cb_createinAppDismissedLog_Lcom_melnovia_android_internal_logger_Session_Ljava_lang_String_Ljava_util_Date_;
        }

        /// <summary>
        /// Native entry: wraps session and date, copies details into a managed string, and returns
        /// the created Log as a local reference.
        /// </summary>
        static IntPtr n_CreateinAppDismissedLog_Lcom_melnovia_android_internal_logger_Session_Ljava_lang_String_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session, IntPtr native_details, IntPtr native_date)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var session = global::Java.Lang.Object.GetObject<Session> (native_session, JniHandleOwnership.DoNotTransfer);
            // details is read as a string, not wrapped, because the managed method takes a string
            // parameter.
            var details = JNIEnv.GetString (native_details, JniHandleOwnership.DoNotTransfer);
            var date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateinAppDismissedLog (session, details, date));
        }

        /// <summary>
        /// Calls Java createinAppDismissedLog(Session, String, Date) and wraps the returned Log.
        /// The name in the key and in the Register attribute must match the Java method, including
        /// its casing.
        /// </summary>
        [Register ("createinAppDismissedLog", "(Lcom/melnovia/android/internal/logger/Session;Ljava/lang/String;Ljava/util/Date;)Lcom/melnovia/android/internal/logger/Log;", "GetCreateinAppDismissedLog_Lcom_melnovia_android_internal_logger_Session_Ljava_lang_String_Ljava_util_Date_Handler")]
        public virtual unsafe Log CreateinAppDismissedLog (Session session, string details, global::Java.Util.Date date)
        {
            const string __id = "createinAppDismissedLog.(Lcom/melnovia/android/internal/logger/Session;Ljava/lang/String;Ljava/util/Date;)Lcom/melnovia/android/internal/logger/Log;";
            // Only details needs a new local reference. session and date reuse the handles their
            // wrappers already hold.
            IntPtr native_details = JNIEnv.NewString (details);
            try {
                // Three slots in the order of the signature: Session, String, Date. A slot in the
                // wrong position would be read as the wrong parameter type by Java.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((session == null) ? IntPtr.Zero : session.Handle);
                __args [1] = new JniArgumentValue (native_details);
                __args [2] = new JniArgumentValue ((date == null) ? IntPtr.Zero : date.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<Log> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The finally deletes the string reference, then keeps session and date alive up
                // to this point. Both steps run even when the Java call throws.
                JNIEnv.DeleteLocalRef (native_details);
                GC.KeepAlive (session);
                GC.KeepAlive (date);
            }
        }

        /// <summary>
        /// Cached callback delegate for forceNewSession.
        /// </summary>
        static Delegate cb_forceNewSession;
        static Delegate GetForceNewSessionHandler ()
        {
            if (cb_forceNewSession == null)
                cb_forceNewSession = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ForceNewSession));
            return cb_forceNewSession;
        }

        /// <summary>
        /// Native entry for forceNewSession(). There are no arguments to convert.
        /// </summary>
        static void n_ForceNewSession (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ForceNewSession ();
        }

        /// <summary>
        /// Forwards to Java forceNewSession(). StartSessionIfNecessary and StartNewSessionWithOptIn
        /// are separate Java methods with the same no-argument void shape.
        /// </summary>
        [Register ("forceNewSession", "()V", "GetForceNewSessionHandler")]
        public virtual unsafe void ForceNewSession ()
        {
            const string __id = "forceNewSession.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback delegate for logCampaignAction(Map).
        /// </summary>
        static Delegate cb_logCampaignAction_Ljava_util_Map_;
        static Delegate GetLogCampaignAction_Ljava_util_Map_Handler ()
        {
            if (cb_logCampaignAction_Ljava_util_Map_ == null)
                cb_logCampaignAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_LogCampaignAction_Ljava_util_Map_));
            return cb_logCampaignAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Native entry for logCampaignAction(Map). The incoming Java map is presented to the
        /// managed method as a string-to-string dictionary.
        /// </summary>
        static void n_LogCampaignAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_map)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle with DoNotTransfer wraps the caller's map without taking over its
            // reference, which still belongs to the Java frame.
            var map = JavaDictionary<string, string>.FromJniHandle (native_map, JniHandleOwnership.DoNotTransfer);
            __this.LogCampaignAction (map);
        }

        /// <summary>
        /// Passes map to Java logCampaignAction(Map). Keys and values are typed as strings on the
        /// managed side, and the converter supplies a java.util.Map for Java to receive.
        /// </summary>
        [Register ("logCampaignAction", "(Ljava/util/Map;)V", "GetLogCampaignAction_Ljava_util_Map_Handler")]
        public virtual unsafe void LogCampaignAction (IDictionary<string, string> map)
        {
            const string __id = "logCampaignAction.(Ljava/util/Map;)V";
            // ToLocalJniHandle produces a local reference to a java.util.Map for map. It is
            // obtained before the try so the finally always has a reference to delete.
            IntPtr native_map = JavaDictionary<string, string>.ToLocalJniHandle (map);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_map);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The map reference is deleted first, and then the managed dictionary is kept
                // alive until this point. Both steps run whether or not Java threw.
                JNIEnv.DeleteLocalRef (native_map);
                GC.KeepAlive (map);
            }
        }

        /// <summary>
        /// Cached callback delegate for logCampaignError(String, String).
        /// </summary>
        static Delegate cb_logCampaignError_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetLogCampaignError_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_logCampaignError_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_logCampaignError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_LogCampaignError_Ljava_lang_String_Ljava_lang_String_));
            return cb_logCampaignError_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry that copies both Java strings, identifier and description, before calling
        /// the virtual method.
        /// </summary>
        static void n_LogCampaignError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identifier, IntPtr native_description)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer);
            var description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
            __this.LogCampaignError (identifier, description);
        }

        /// <summary>
        /// Sends identifier and description to Java logCampaignError(String, String). Both are
        /// turned into Java strings before the call.
        /// </summary>
        [Register ("logCampaignError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLogCampaignError_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void LogCampaignError (string identifier, string description)
        {
            const string __id = "logCampaignError.(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_identifier = JNIEnv.NewString (identifier);
            IntPtr native_description = JNIEnv.NewString (description);
            try {
                // identifier goes in slot 0 and description in slot 1, as the signature orders
                // them. Both are strings, so a swap would pass the values to the wrong Java
                // parameters with no error.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_identifier);
                __args [1] = new JniArgumentValue (native_description);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both string references are released, in the same order they were created.
                JNIEnv.DeleteLocalRef (native_identifier);
                JNIEnv.DeleteLocalRef (native_description);
            }
        }

        /// <summary>
        /// Cached callback delegate for logCrash(JSONObject).
        /// </summary>
        static Delegate cb_logCrash_Lorg_json_JSONObject_;
        static Delegate GetLogCrash_Lorg_json_JSONObject_Handler ()
        {
            if (cb_logCrash_Lorg_json_JSONObject_ == null)
                cb_logCrash_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_LogCrash_Lorg_json_JSONObject_));
            return cb_logCrash_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Native entry for logCrash. The JSON argument is wrapped as an Org.Json.JSONObject
        /// without taking over the caller's reference.
        /// </summary>
        static void n_LogCrash_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_details)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var details = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_details, JniHandleOwnership.DoNotTransfer);
            __this.LogCrash (details);
        }

        /// <summary>
        /// Passes a JSON object to Java logCrash(JSONObject). The wrapper's own handle is used, so
        /// the finally only needs GC.KeepAlive and no reference deletion.
        /// </summary>
        [Register ("logCrash", "(Lorg/json/JSONObject;)V", "GetLogCrash_Lorg_json_JSONObject_Handler")]
        public virtual unsafe void LogCrash (global::Org.Json.JSONObject details)
        {
            const string __id = "logCrash.(Lorg/json/JSONObject;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null details becomes a zero handle, so Java receives null rather than the call
                // failing on the managed side.
                __args [0] = new JniArgumentValue ((details == null) ? IntPtr.Zero : details.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (details);
            }
        }

        /// <summary>
        /// Cached callback delegate for logDidReceiveTheCampaign(Campaign).
        /// </summary>
        static Delegate cb_logDidReceiveTheCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
        static Delegate GetLogDidReceiveTheCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_Handler ()
        {
            if (cb_logDidReceiveTheCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_ == null)
                cb_logDidReceiveTheCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_LogDidReceiveTheCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_));
            return cb_logDidReceiveTheCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
        }

        /// <summary>
        /// Native entry: wraps the Campaign argument without ownership and passes it to the virtual
        /// method.
        /// </summary>
        static void n_LogDidReceiveTheCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_campaign)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var campaign = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (native_campaign, JniHandleOwnership.DoNotTransfer);
            __this.LogDidReceiveTheCampaign (campaign);
        }

        /// <summary>
        /// Reports a Campaign object to Java logDidReceiveTheCampaign. The Campaign class is in the
        /// object.campaigns package, as the descriptor in the key shows.
        /// </summary>
        [Register ("logDidReceiveTheCampaign", "(Lcom/melnovia/android/internal/object/campaigns/Campaign;)V", "GetLogDidReceiveTheCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_Handler")]
        public virtual unsafe void LogDidReceiveTheCampaign (global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign campaign)
        {
            const string __id = "logDidReceiveTheCampaign.(Lcom/melnovia/android/internal/object/campaigns/Campaign;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null campaign is passed to Java as null. Otherwise its existing handle is
                // used, and the finally keeps the wrapper alive for the call.
                __args [0] = new JniArgumentValue ((campaign == null) ? IntPtr.Zero : campaign.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (campaign);
            }
        }

        /// <summary>
        /// First of three logError overloads. Each has its own cached delegate, handler and key,
        /// and they are told apart only by the JNI signature part of the name.
        /// </summary>
        static Delegate cb_logError_Ljava_lang_String_;
        static Delegate GetLogError_Ljava_lang_String_Handler ()
        {
            if (cb_logError_Ljava_lang_String_ == null)
                cb_logError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_LogError_Ljava_lang_String_));
            return cb_logError_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for logError(String). It returns the managed method's boolean to Java as a
        /// jboolean.
        /// </summary>
        static bool n_LogError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            return __this.LogError (name);
        }

        /// <summary>
        /// Calls Java logError(String) and returns the boolean Java gives back. This method does
        /// not interpret that value.
        /// </summary>
        [Register ("logError", "(Ljava/lang/String;)Z", "GetLogError_Ljava_lang_String_Handler")]
        public virtual unsafe bool LogError (string name)
        {
            const string __id = "logError.(Ljava/lang/String;)Z";
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Returning from inside the try is allowed because the finally still runs.
                // native_name is deleted after the boolean has been read.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// Cached callback delegate for the logError(String, String) overload.
        /// </summary>
        static Delegate cb_logError_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetLogError_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_logError_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_logError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_LogError_Ljava_lang_String_Ljava_lang_String_));
            return cb_logError_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for the two-string overload: copies name and details, then calls the
        /// matching managed overload.
        /// </summary>
        static bool n_LogError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_details)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            var details = JNIEnv.GetString (native_details, JniHandleOwnership.DoNotTransfer);
            return __this.LogError (name, details);
        }

        /// <summary>
        /// Overload that takes details as a string. It resolves to logError(String, String), which
        /// has a different method ID from the map overload even though the name is the same.
        /// </summary>
        [Register ("logError", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLogError_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool LogError (string name, string details)
        {
            const string __id = "logError.(Ljava/lang/String;Ljava/lang/String;)Z";
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_details = JNIEnv.NewString (details);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (native_details);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_details);
            }
        }

        /// <summary>
        /// Cached callback delegate for the logError(String, Map) overload.
        /// </summary>
        static Delegate cb_logError_Ljava_lang_String_Ljava_util_Map_;
        static Delegate GetLogError_Ljava_lang_String_Ljava_util_Map_Handler ()
        {
            if (cb_logError_Ljava_lang_String_Ljava_util_Map_ == null)
                cb_logError_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_LogError_Ljava_lang_String_Ljava_util_Map_));
            return cb_logError_Ljava_lang_String_Ljava_util_Map_;
        }

        /// <summary>
        /// Native entry for the map overload. Its registration differs from the two-string overload
        /// only by Ljava/util/Map, which is what lets both exist in one class.
        /// </summary>
        static bool n_LogError_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_details)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            var details = JavaDictionary<string, string>.FromJniHandle (native_details, JniHandleOwnership.DoNotTransfer);
            return __this.LogError (name, details);
        }

        /// <summary>
        /// Map overload of LogError: name becomes a Java string and details a java.util.Map local
        /// reference, and the call returns Java's boolean.
        /// </summary>
        [Register ("logError", "(Ljava/lang/String;Ljava/util/Map;)Z", "GetLogError_Ljava_lang_String_Ljava_util_Map_Handler")]
        public virtual unsafe bool LogError (string name, IDictionary<string, string> details)
        {
            const string __id = "logError.(Ljava/lang/String;Ljava/util/Map;)Z";
            IntPtr native_name = JNIEnv.NewString (name);
            // The map reference is created after the name string. Both exist before the try, so
            // the finally can release both.
            IntPtr native_details = JavaDictionary<string, string>.ToLocalJniHandle (details);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (native_details);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                // Both local references are deleted, and the dictionary is kept alive until after
                // the Java call, even when that call throws.
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_details);
                GC.KeepAlive (details);
            }
        }

        /// <summary>
        /// Cached callback delegate for logEvaluationBoosterNegPressed(String).
        /// </summary>
        static Delegate cb_logEvaluationBoosterNegPressed_Ljava_lang_String_;
        static Delegate GetLogEvaluationBoosterNegPressed_Ljava_lang_String_Handler ()
        {
            if (cb_logEvaluationBoosterNegPressed_Ljava_lang_String_ == null)
                cb_logEvaluationBoosterNegPressed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_LogEvaluationBoosterNegPressed_Ljava_lang_String_));
            return cb_logEvaluationBoosterNegPressed_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry: copies the identifier string and calls the virtual method.
        /// </summary>
        static void n_LogEvaluationBoosterNegPressed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identifier)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer);
            __this.LogEvaluationBoosterNegPressed (identifier);
        }

        /// <summary>
        /// Sends one identifier string to Java logEvaluationBoosterNegPressed(String).
        /// LogEvaluationBoosterPosPressed and LogEvaluationRatePressed below have the same shape
        /// and differ only in the Java method they reach.
        /// </summary>
        [Register ("logEvaluationBoosterNegPressed", "(Ljava/lang/String;)V", "GetLogEvaluationBoosterNegPressed_Ljava_lang_String_Handler")]
        public virtual unsafe void LogEvaluationBoosterNegPressed (string identifier)
        {
            const string __id = "logEvaluationBoosterNegPressed.(Ljava/lang/String;)V";
            IntPtr native_identifier = JNIEnv.NewString (identifier);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_identifier);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_identifier);
            }
        }

        /// <summary>
        /// Cached callback delegate for logEvaluationBoosterPosPressed(String).
        /// </summary>
        static Delegate cb_logEvaluationBoosterPosPressed_Ljava_lang_String_;
        static Delegate GetLogEvaluationBoosterPosPressed_Ljava_lang_String_Handler ()
        {
            if (cb_logEvaluationBoosterPosPressed_Ljava_lang_String_ == null)
                cb_logEvaluationBoosterPosPressed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_LogEvaluationBoosterPosPressed_Ljava_lang_String_));
            return cb_logEvaluationBoosterPosPressed_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for the Pos variant; argument handling matches the Neg variant.
        /// </summary>
        static void n_LogEvaluationBoosterPosPressed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identifier)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer);
            __this.LogEvaluationBoosterPosPressed (identifier);
        }

        /// <summary>
        /// Forwards identifier to Java logEvaluationBoosterPosPressed(String), creating and then
        /// releasing one local string reference.
        /// </summary>
        [Register ("logEvaluationBoosterPosPressed", "(Ljava/lang/String;)V", "GetLogEvaluationBoosterPosPressed_Ljava_lang_String_Handler")]
        public virtual unsafe void LogEvaluationBoosterPosPressed (string identifier)
        {
            const string __id = "logEvaluationBoosterPosPressed.(Ljava/lang/String;)V";
            IntPtr native_identifier = JNIEnv.NewString (identifier);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_identifier);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_identifier);
            }
        }

        /// <summary>
        /// Cached callback delegate for logEvaluationRatePressed(String).
        /// </summary>
        static Delegate cb_logEvaluationRatePressed_Ljava_lang_String_;
        static Delegate GetLogEvaluationRatePressed_Ljava_lang_String_Handler ()
        {
            if (cb_logEvaluationRatePressed_Ljava_lang_String_ == null)
                cb_logEvaluationRatePressed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_LogEvaluationRatePressed_Ljava_lang_String_));
            return cb_logEvaluationRatePressed_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for logEvaluationRatePressed: copies the identifier and dispatches to the
        /// virtual method.
        /// </summary>
        static void n_LogEvaluationRatePressed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identifier)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer);
            __this.LogEvaluationRatePressed (identifier);
        }

        /// <summary>
        /// Forwards identifier to Java logEvaluationRatePressed(String). The call returns nothing,
        /// so any outcome stays on the Java side.
        /// </summary>
        [Register ("logEvaluationRatePressed", "(Ljava/lang/String;)V", "GetLogEvaluationRatePressed_Ljava_lang_String_Handler")]
        public virtual unsafe void LogEvaluationRatePressed (string identifier)
        {
            const string __id = "logEvaluationRatePressed.(Ljava/lang/String;)V";
            IntPtr native_identifier = JNIEnv.NewString (identifier);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_identifier);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_identifier);
            }
        }

        /// <summary>
        /// Cached callback delegate for logEvent(String). The three LogEvent overloads follow the
        /// same layout as the three LogError overloads.
        /// </summary>
        static Delegate cb_logEvent_Ljava_lang_String_;
        static Delegate GetLogEvent_Ljava_lang_String_Handler ()
        {
            if (cb_logEvent_Ljava_lang_String_ == null)
                cb_logEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_LogEvent_Ljava_lang_String_));
            return cb_logEvent_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for logEvent(String). It returns the managed result to Java as a boolean.
        /// </summary>
        static bool n_LogEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            return __this.LogEvent (name);
        }

        /// <summary>
        /// Calls Java logEvent(String) and returns its boolean. The overloads below add details
        /// either as a string or as a map.
        /// </summary>
        [Register ("logEvent", "(Ljava/lang/String;)Z", "GetLogEvent_Ljava_lang_String_Handler")]
        public virtual unsafe bool LogEvent (string name)
        {
            const string __id = "logEvent.(Ljava/lang/String;)Z";
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // The boolean is read before the finally deletes native_name, so the returned
                // value does not depend on that reference.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// Cached callback delegate for logEvent(String, String).
        /// </summary>
        static Delegate cb_logEvent_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetLogEvent_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_logEvent_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_logEvent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_LogEvent_Ljava_lang_String_Ljava_lang_String_));
            return cb_logEvent_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry that copies name and details from Java strings before calling the managed
        /// overload.
        /// </summary>
        static bool n_LogEvent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_details)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            var details = JNIEnv.GetString (native_details, JniHandleOwnership.DoNotTransfer);
            return __this.LogEvent (name, details);
        }

        /// <summary>
        /// Calls Java logEvent(String, String) with name and string details and returns Java's
        /// boolean.
        /// </summary>
        [Register ("logEvent", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLogEvent_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool LogEvent (string name, string details)
        {
            const string __id = "logEvent.(Ljava/lang/String;Ljava/lang/String;)Z";
            // Strings are created in parameter order and released in the same order in the
            // finally.
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_details = JNIEnv.NewString (details);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (native_details);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_details);
            }
        }

        /// <summary>
        /// Cached callback delegate for logEvent(String, Map).
        /// </summary>
        static Delegate cb_logEvent_Ljava_lang_String_Ljava_util_Map_;
        static Delegate GetLogEvent_Ljava_lang_String_Ljava_util_Map_Handler ()
        {
            if (cb_logEvent_Ljava_lang_String_Ljava_util_Map_ == null)
                cb_logEvent_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_LogEvent_Ljava_lang_String_Ljava_util_Map_));
            return cb_logEvent_Ljava_lang_String_Ljava_util_Map_;
        }

        /// <summary>
        /// Native entry for the map overload: name is copied and details is wrapped as a dictionary
        /// over the caller's map.
        /// </summary>
        static bool n_LogEvent_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_details)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            var details = JavaDictionary<string, string>.FromJniHandle (native_details, JniHandleOwnership.DoNotTransfer);
            return __this.LogEvent (name, details);
        }

        /// <summary>
        /// Map overload of LogEvent. It converts details to a java.util.Map local reference and
        /// returns Java's boolean.
        /// </summary>
        [Register ("logEvent", "(Ljava/lang/String;Ljava/util/Map;)Z", "GetLogEvent_Ljava_lang_String_Ljava_util_Map_Handler")]
        public virtual unsafe bool LogEvent (string name, IDictionary<string, string> details)
        {
            const string __id = "logEvent.(Ljava/lang/String;Ljava/util/Map;)Z";
            IntPtr native_name = JNIEnv.NewString (name);
            // The map reference must exist before the try, because the finally deletes it and also
            // keeps details alive.
            IntPtr native_details = JavaDictionary<string, string>.ToLocalJniHandle (details);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (native_details);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_details);
                GC.KeepAlive (details);
            }
        }

        /// <summary>
        /// Cached callback delegate for logInAppDismissed(String).
        /// </summary>
        static Delegate cb_logInAppDismissed_Ljava_lang_String_;
        static Delegate GetLogInAppDismissed_Ljava_lang_String_Handler ()
        {
            if (cb_logInAppDismissed_Ljava_lang_String_ == null)
                cb_logInAppDismissed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_LogInAppDismissed_Ljava_lang_String_));
            return cb_logInAppDismissed_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for the one-argument logInAppDismissed.
        /// </summary>
        static void n_LogInAppDismissed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identifier)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer);
            __this.LogInAppDismissed (identifier);
        }

        /// <summary>
        /// One-argument overload that reaches logInAppDismissed(String). The overload below adds a
        /// button identifier and is a separate Java method.
        /// </summary>
        [Register ("logInAppDismissed", "(Ljava/lang/String;)V", "GetLogInAppDismissed_Ljava_lang_String_Handler")]
        public virtual unsafe void LogInAppDismissed (string identifier)
        {
            const string __id = "logInAppDismissed.(Ljava/lang/String;)V";
            IntPtr native_identifier = JNIEnv.NewString (identifier);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_identifier);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_identifier);
            }
        }

        /// <summary>
        /// Cached callback delegate for logInAppDismissed(String, String).
        /// </summary>
        static Delegate cb_logInAppDismissed_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetLogInAppDismissed_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_logInAppDismissed_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_logInAppDismissed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_LogInAppDismissed_Ljava_lang_String_Ljava_lang_String_));
            return cb_logInAppDismissed_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for the two-argument overload: copies both the message and the button
        /// identifier.
        /// </summary>
        static void n_LogInAppDismissed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageIdentifier, IntPtr native_buttonIdentifier)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var messageIdentifier = JNIEnv.GetString (native_messageIdentifier, JniHandleOwnership.DoNotTransfer);
            var buttonIdentifier = JNIEnv.GetString (native_buttonIdentifier, JniHandleOwnership.DoNotTransfer);
            __this.LogInAppDismissed (messageIdentifier, buttonIdentifier);
        }

        /// <summary>
        /// Sends messageIdentifier and buttonIdentifier to Java logInAppDismissed(String, String).
        /// </summary>
        [Register ("logInAppDismissed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLogInAppDismissed_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void LogInAppDismissed (string messageIdentifier, string buttonIdentifier)
        {
            const string __id = "logInAppDismissed.(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_messageIdentifier = JNIEnv.NewString (messageIdentifier);
            IntPtr native_buttonIdentifier = JNIEnv.NewString (buttonIdentifier);
            try {
                // The message identifier goes in slot 0 and the button identifier in slot 1, as
                // the signature requires.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_messageIdentifier);
                __args [1] = new JniArgumentValue (native_buttonIdentifier);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_messageIdentifier);
                JNIEnv.DeleteLocalRef (native_buttonIdentifier);
            }
        }

        /// <summary>
        /// Cached callback delegate for logInAppDisplayed(String).
        /// </summary>
        static Delegate cb_logInAppDisplayed_Ljava_lang_String_;
        static Delegate GetLogInAppDisplayed_Ljava_lang_String_Handler ()
        {
            if (cb_logInAppDisplayed_Ljava_lang_String_ == null)
                cb_logInAppDisplayed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_LogInAppDisplayed_Ljava_lang_String_));
            return cb_logInAppDisplayed_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for logInAppDisplayed: copies identifier and calls the virtual method.
        /// </summary>
        static void n_LogInAppDisplayed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identifier)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer);
            __this.LogInAppDisplayed (identifier);
        }

        /// <summary>
        /// Forwards identifier to Java logInAppDisplayed(String), with one local string reference
        /// created and released around the call.
        /// </summary>
        [Register ("logInAppDisplayed", "(Ljava/lang/String;)V", "GetLogInAppDisplayed_Ljava_lang_String_Handler")]
        public virtual unsafe void LogInAppDisplayed (string identifier)
        {
            const string __id = "logInAppDisplayed.(Ljava/lang/String;)V";
            IntPtr native_identifier = JNIEnv.NewString (identifier);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_identifier);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_identifier);
            }
        }

        /// <summary>
        /// Cached callback delegate for logInAppTemplatesDownloaded.
        /// </summary>
        static Delegate cb_logInAppTemplatesDownloaded;
        static Delegate GetLogInAppTemplatesDownloadedHandler ()
        {
            if (cb_logInAppTemplatesDownloaded == null)
                cb_logInAppTemplatesDownloaded = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_LogInAppTemplatesDownloaded));
            return cb_logInAppTemplatesDownloaded;
        }

        /// <summary>
        /// Native entry for logInAppTemplatesDownloaded(). No arguments are converted.
        /// </summary>
        static void n_LogInAppTemplatesDownloaded (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LogInAppTemplatesDownloaded ();
        }

        /// <summary>
        /// Forwards to Java logInAppTemplatesDownloaded() with no arguments and no result.
        /// </summary>
        [Register ("logInAppTemplatesDownloaded", "()V", "GetLogInAppTemplatesDownloadedHandler")]
        public virtual unsafe void LogInAppTemplatesDownloaded ()
        {
            const string __id = "logInAppTemplatesDownloaded.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback delegate for the logLocation(Location) overload.
        /// </summary>
        static Delegate cb_logLocation_Landroid_location_Location_;
        static Delegate GetLogLocation_Landroid_location_Location_Handler ()
        {
            if (cb_logLocation_Landroid_location_Location_ == null)
                cb_logLocation_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_LogLocation_Landroid_location_Location_));
            return cb_logLocation_Landroid_location_Location_;
        }

        /// <summary>
        /// Native entry that wraps the android.location.Location argument without ownership and
        /// returns the managed boolean.
        /// </summary>
        static bool n_LogLocation_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var location = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_location, JniHandleOwnership.DoNotTransfer);
            return __this.LogLocation (location);
        }

        /// <summary>
        /// Passes an Android Location to Java logLocation(Location) and returns Java's boolean. The
        /// overload below takes raw coordinates instead.
        /// </summary>
        [Register ("logLocation", "(Landroid/location/Location;)Z", "GetLogLocation_Landroid_location_Location_Handler")]
        public virtual unsafe bool LogLocation (global::Android.Locations.Location location)
        {
            const string __id = "logLocation.(Landroid/location/Location;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null location reaches Java as null. The finally keeps a non-null wrapper alive
                // until the call has returned.
                __args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : location.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (location);
            }
        }

        /// <summary>
        /// The DD in the field name and the PPDD_Z marshal type mark two double parameters and a
        /// boolean result.
        /// </summary>
        static Delegate cb_logLocation_DD;
        static Delegate GetLogLocation_DDHandler ()
        {
            if (cb_logLocation_DD == null)
                cb_logLocation_DD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDD_Z (n_LogLocation_DD));
            return cb_logLocation_DD;
        }

        /// <summary>
        /// The doubles arrive by value, so the coordinates go straight to the managed overload with
        /// no conversion or ownership handling.
        /// </summary>
        static bool n_LogLocation_DD (IntPtr jnienv, IntPtr native__this, double latitude, double longitude)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LogLocation (latitude, longitude);
        }

        /// <summary>
        /// Sends latitude and longitude as Java doubles to logLocation(DD)Z. No references are
        /// created, so there is no try/finally, and the stack slots are all the call needs.
        /// </summary>
        [Register ("logLocation", "(DD)Z", "GetLogLocation_DDHandler")]
        public virtual unsafe bool LogLocation (double latitude, double longitude)
        {
            const string __id = "logLocation.(DD)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // latitude must be in slot 0 and longitude in slot 1. Both are doubles, so JNI cannot
            // detect a swap.
            __args [0] = new JniArgumentValue (latitude);
            __args [1] = new JniArgumentValue (longitude);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback delegate for logPushMessageReceived(String).
        /// </summary>
        static Delegate cb_logPushMessageReceived_Ljava_lang_String_;
        static Delegate GetLogPushMessageReceived_Ljava_lang_String_Handler ()
        {
            if (cb_logPushMessageReceived_Ljava_lang_String_ == null)
                cb_logPushMessageReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_LogPushMessageReceived_Ljava_lang_String_));
            return cb_logPushMessageReceived_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry that copies campaignId and calls the virtual method.
        /// </summary>
        static void n_LogPushMessageReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_campaignId)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var campaignId = JNIEnv.GetString (native_campaignId, JniHandleOwnership.DoNotTransfer);
            __this.LogPushMessageReceived (campaignId);
        }

        /// <summary>
        /// Forwards campaignId to Java logPushMessageReceived(String). The local string reference
        /// is released in finally.
        /// </summary>
        [Register ("logPushMessageReceived", "(Ljava/lang/String;)V", "GetLogPushMessageReceived_Ljava_lang_String_Handler")]
        public virtual unsafe void LogPushMessageReceived (string campaignId)
        {
            const string __id = "logPushMessageReceived.(Ljava/lang/String;)V";
            IntPtr native_campaignId = JNIEnv.NewString (campaignId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_campaignId);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_campaignId);
            }
        }

        /// <summary>
        /// Cached callback delegate for logPushOpened(String).
        /// </summary>
        static Delegate cb_logPushOpened_Ljava_lang_String_;
        static Delegate GetLogPushOpened_Ljava_lang_String_Handler ()
        {
            if (cb_logPushOpened_Ljava_lang_String_ == null)
                cb_logPushOpened_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_LogPushOpened_Ljava_lang_String_));
            return cb_logPushOpened_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for the one-argument logPushOpened.
        /// </summary>
        static void n_LogPushOpened_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identifier)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer);
            __this.LogPushOpened (identifier);
        }

        /// <summary>
        /// One-argument overload that reaches logPushOpened(String). The two-argument overload
        /// below also passes an action identifier.
        /// </summary>
        [Register ("logPushOpened", "(Ljava/lang/String;)V", "GetLogPushOpened_Ljava_lang_String_Handler")]
        public virtual unsafe void LogPushOpened (string identifier)
        {
            const string __id = "logPushOpened.(Ljava/lang/String;)V";
            IntPtr native_identifier = JNIEnv.NewString (identifier);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_identifier);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_identifier);
            }
        }

        /// <summary>
        /// Cached callback delegate for logPushOpened(String, String).
        /// </summary>
        static Delegate cb_logPushOpened_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetLogPushOpened_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_logPushOpened_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_logPushOpened_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_LogPushOpened_Ljava_lang_String_Ljava_lang_String_));
            return cb_logPushOpened_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry that copies identifier and actionIdentifier and calls the two-argument
        /// overload.
        /// </summary>
        static void n_LogPushOpened_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identifier, IntPtr native_actionIdentifier)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer);
            var actionIdentifier = JNIEnv.GetString (native_actionIdentifier, JniHandleOwnership.DoNotTransfer);
            __this.LogPushOpened (identifier, actionIdentifier);
        }

        /// <summary>
        /// Sends identifier and actionIdentifier to Java logPushOpened(String, String).
        /// </summary>
        [Register ("logPushOpened", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLogPushOpened_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void LogPushOpened (string identifier, string actionIdentifier)
        {
            const string __id = "logPushOpened.(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_identifier = JNIEnv.NewString (identifier);
            IntPtr native_actionIdentifier = JNIEnv.NewString (actionIdentifier);
            try {
                // Slot order follows the signature: identifier, then actionIdentifier.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_identifier);
                __args [1] = new JniArgumentValue (native_actionIdentifier);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_identifier);
                JNIEnv.DeleteLocalRef (native_actionIdentifier);
            }
        }

        /// <summary>
        /// Cached callback delegate for logTriggerReached(String).
        /// </summary>
        static Delegate cb_logTriggerReached_Ljava_lang_String_;
        static Delegate GetLogTriggerReached_Ljava_lang_String_Handler ()
        {
            if (cb_logTriggerReached_Ljava_lang_String_ == null)
                cb_logTriggerReached_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_LogTriggerReached_Ljava_lang_String_));
            return cb_logTriggerReached_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for logTriggerReached: copies identifier and dispatches to the virtual
        /// method.
        /// </summary>
        static void n_LogTriggerReached_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identifier)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer);
            __this.LogTriggerReached (identifier);
        }

        /// <summary>
        /// Forwards identifier to Java logTriggerReached(String). The string reference is freed in
        /// finally.
        /// </summary>
        [Register ("logTriggerReached", "(Ljava/lang/String;)V", "GetLogTriggerReached_Ljava_lang_String_Handler")]
        public virtual unsafe void LogTriggerReached (string identifier)
        {
            const string __id = "logTriggerReached.(Ljava/lang/String;)V";
            IntPtr native_identifier = JNIEnv.NewString (identifier);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_identifier);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_identifier);
            }
        }

        /// <summary>
        /// Cached callback delegate for logUnlessConditionsReached(String).
        /// </summary>
        static Delegate cb_logUnlessConditionsReached_Ljava_lang_String_;
        static Delegate GetLogUnlessConditionsReached_Ljava_lang_String_Handler ()
        {
            if (cb_logUnlessConditionsReached_Ljava_lang_String_ == null)
                cb_logUnlessConditionsReached_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_LogUnlessConditionsReached_Ljava_lang_String_));
            return cb_logUnlessConditionsReached_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for logUnlessConditionsReached; handles its argument the same way as the
        /// other single-string callbacks.
        /// </summary>
        static void n_LogUnlessConditionsReached_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identifier)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer);
            __this.LogUnlessConditionsReached (identifier);
        }

        /// <summary>
        /// Forwards identifier to Java logUnlessConditionsReached(String). The managed name keeps
        /// the Java method's wording as it stands.
        /// </summary>
        [Register ("logUnlessConditionsReached", "(Ljava/lang/String;)V", "GetLogUnlessConditionsReached_Ljava_lang_String_Handler")]
        public virtual unsafe void LogUnlessConditionsReached (string identifier)
        {
            const string __id = "logUnlessConditionsReached.(Ljava/lang/String;)V";
            IntPtr native_identifier = JNIEnv.NewString (identifier);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_identifier);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_identifier);
            }
        }

        /// <summary>
        /// Cached callback delegate for logUserEnteredArea(String).
        /// </summary>
        static Delegate cb_logUserEnteredArea_Ljava_lang_String_;
        static Delegate GetLogUserEnteredArea_Ljava_lang_String_Handler ()
        {
            if (cb_logUserEnteredArea_Ljava_lang_String_ == null)
                cb_logUserEnteredArea_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_LogUserEnteredArea_Ljava_lang_String_));
            return cb_logUserEnteredArea_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for logUserEnteredArea: copies identifier and calls the virtual method.
        /// </summary>
        static void n_LogUserEnteredArea_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identifier)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer);
            __this.LogUserEnteredArea (identifier);
        }

        /// <summary>
        /// Forwards identifier to Java logUserEnteredArea(String). LogUserExitedArea below is the
        /// separate Java call with the same shape.
        /// </summary>
        [Register ("logUserEnteredArea", "(Ljava/lang/String;)V", "GetLogUserEnteredArea_Ljava_lang_String_Handler")]
        public virtual unsafe void LogUserEnteredArea (string identifier)
        {
            const string __id = "logUserEnteredArea.(Ljava/lang/String;)V";
            IntPtr native_identifier = JNIEnv.NewString (identifier);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_identifier);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_identifier);
            }
        }

        /// <summary>
        /// Cached callback delegate for logUserExitedArea(String).
        /// </summary>
        static Delegate cb_logUserExitedArea_Ljava_lang_String_;
        static Delegate GetLogUserExitedArea_Ljava_lang_String_Handler ()
        {
            if (cb_logUserExitedArea_Ljava_lang_String_ == null)
                cb_logUserExitedArea_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_LogUserExitedArea_Ljava_lang_String_));
            return cb_logUserExitedArea_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for logUserExitedArea: copies identifier and calls the virtual method.
        /// </summary>
        static void n_LogUserExitedArea_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identifier)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer);
            __this.LogUserExitedArea (identifier);
        }

        /// <summary>
        /// Forwards identifier to Java logUserExitedArea(String), creating and then deleting one
        /// local string reference.
        /// </summary>
        [Register ("logUserExitedArea", "(Ljava/lang/String;)V", "GetLogUserExitedArea_Ljava_lang_String_Handler")]
        public virtual unsafe void LogUserExitedArea (string identifier)
        {
            const string __id = "logUserExitedArea.(Ljava/lang/String;)V";
            IntPtr native_identifier = JNIEnv.NewString (identifier);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_identifier);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_identifier);
            }
        }

        /// <summary>
        /// Cached callback delegate for removeDisplayedCampaign.
        /// </summary>
        static Delegate cb_removeDisplayedCampaign;
        static Delegate GetRemoveDisplayedCampaignHandler ()
        {
            if (cb_removeDisplayedCampaign == null)
                cb_removeDisplayedCampaign = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RemoveDisplayedCampaign));
            return cb_removeDisplayedCampaign;
        }

        /// <summary>
        /// Native entry for removeDisplayedCampaign(). There are no arguments to convert.
        /// </summary>
        static void n_RemoveDisplayedCampaign (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoveDisplayedCampaign ();
        }

        /// <summary>
        /// Forwards to Java removeDisplayedCampaign(). It takes no campaign id, unlike
        /// SaveDisplayedCampaign.
        /// </summary>
        [Register ("removeDisplayedCampaign", "()V", "GetRemoveDisplayedCampaignHandler")]
        public virtual unsafe void RemoveDisplayedCampaign ()
        {
            const string __id = "removeDisplayedCampaign.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback delegate for restorePreviousSession.
        /// </summary>
        static Delegate cb_restorePreviousSession;
        static Delegate GetRestorePreviousSessionHandler ()
        {
            if (cb_restorePreviousSession == null)
                cb_restorePreviousSession = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RestorePreviousSession));
            return cb_restorePreviousSession;
        }

        /// <summary>
        /// Native entry for restorePreviousSession(); resolves the wrapper and calls the virtual
        /// method.
        /// </summary>
        static void n_RestorePreviousSession (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RestorePreviousSession ();
        }

        /// <summary>
        /// Forwards to Java restorePreviousSession() with no arguments and no result.
        /// </summary>
        [Register ("restorePreviousSession", "()V", "GetRestorePreviousSessionHandler")]
        public virtual unsafe void RestorePreviousSession ()
        {
            const string __id = "restorePreviousSession.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback delegate for saveDisplayedCampaign(String).
        /// </summary>
        static Delegate cb_saveDisplayedCampaign_Ljava_lang_String_;
        static Delegate GetSaveDisplayedCampaign_Ljava_lang_String_Handler ()
        {
            if (cb_saveDisplayedCampaign_Ljava_lang_String_ == null)
                cb_saveDisplayedCampaign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SaveDisplayedCampaign_Ljava_lang_String_));
            return cb_saveDisplayedCampaign_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry that copies campaignId and calls SaveDisplayedCampaign.
        /// </summary>
        static void n_SaveDisplayedCampaign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_campaignId)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var campaignId = JNIEnv.GetString (native_campaignId, JniHandleOwnership.DoNotTransfer);
            __this.SaveDisplayedCampaign (campaignId);
        }

        /// <summary>
        /// Passes campaignId to Java saveDisplayedCampaign(String). The local string reference is
        /// released in finally.
        /// </summary>
        [Register ("saveDisplayedCampaign", "(Ljava/lang/String;)V", "GetSaveDisplayedCampaign_Ljava_lang_String_Handler")]
        public virtual unsafe void SaveDisplayedCampaign (string campaignId)
        {
            const string __id = "saveDisplayedCampaign.(Ljava/lang/String;)V";
            IntPtr native_campaignId = JNIEnv.NewString (campaignId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_campaignId);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_campaignId);
            }
        }

        /// <summary>
        /// Cached callback delegate for setSessionForeground. The Z in its name and in the PPZ_V
        /// marshal type marks a boolean parameter.
        /// </summary>
        static Delegate cb_setSessionForeground_Z;
        static Delegate GetSetSessionForeground_ZHandler ()
        {
            if (cb_setSessionForeground_Z == null)
                cb_setSessionForeground_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetSessionForeground_Z));
            return cb_setSessionForeground_Z;
        }

        /// <summary>
        /// The boolean arrives by value from Java and is passed straight to the managed method.
        /// </summary>
        static void n_SetSessionForeground_Z (IntPtr jnienv, IntPtr native__this, bool foreground)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSessionForeground (foreground);
        }

        /// <summary>
        /// Sends foreground to Java setSessionForeground(boolean). It is a separate Java method
        /// from isForeground, which the IsForeground property reads.
        /// </summary>
        [Register ("setSessionForeground", "(Z)V", "GetSetSessionForeground_ZHandler")]
        public virtual unsafe void SetSessionForeground (bool foreground)
        {
            const string __id = "setSessionForeground.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The C# bool goes into the slot as a JNI boolean. No reference is involved, so no
            // cleanup follows the call.
            __args [0] = new JniArgumentValue (foreground);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback delegate for startNewSessionWithOptIn.
        /// </summary>
        static Delegate cb_startNewSessionWithOptIn;
        static Delegate GetStartNewSessionWithOptInHandler ()
        {
            if (cb_startNewSessionWithOptIn == null)
                cb_startNewSessionWithOptIn = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartNewSessionWithOptIn));
            return cb_startNewSessionWithOptIn;
        }

        /// <summary>
        /// Native entry for startNewSessionWithOptIn(). There are no arguments to convert.
        /// </summary>
        static void n_StartNewSessionWithOptIn (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartNewSessionWithOptIn ();
        }

        /// <summary>
        /// Forwards to Java startNewSessionWithOptIn(). Its name pairs with
        /// CloseSessionsWithOptOut, but each is an independent Java call.
        /// </summary>
        [Register ("startNewSessionWithOptIn", "()V", "GetStartNewSessionWithOptInHandler")]
        public virtual unsafe void StartNewSessionWithOptIn ()
        {
            const string __id = "startNewSessionWithOptIn.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback delegate for startSessionIfNecessary.
        /// </summary>
        static Delegate cb_startSessionIfNecessary;
        static Delegate GetStartSessionIfNecessaryHandler ()
        {
            if (cb_startSessionIfNecessary == null)
                cb_startSessionIfNecessary = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartSessionIfNecessary));
            return cb_startSessionIfNecessary;
        }

        /// <summary>
        /// Native entry for startSessionIfNecessary(); calls the virtual method on the resolved
        /// wrapper.
        /// </summary>
        static void n_StartSessionIfNecessary (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartSessionIfNecessary ();
        }

        /// <summary>
        /// Forwards to Java startSessionIfNecessary(). Any check on whether a session is needed
        /// happens on the Java side; this wrapper always makes the call.
        /// </summary>
        [Register ("startSessionIfNecessary", "()V", "GetStartSessionIfNecessaryHandler")]
        public virtual unsafe void StartSessionIfNecessary ()
        {
            const string __id = "startSessionIfNecessary.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback delegate for unsetUserId.
        /// </summary>
        static Delegate cb_unsetUserId;
        static Delegate GetUnsetUserIdHandler ()
        {
            if (cb_unsetUserId == null)
                cb_unsetUserId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UnsetUserId));
            return cb_unsetUserId;
        }

        /// <summary>
        /// Native entry for unsetUserId(). There are no arguments to convert.
        /// </summary>
        static void n_UnsetUserId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<LogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnsetUserId ();
        }

        /// <summary>
        /// Forwards to Java unsetUserId(). Reading UserId afterwards shows whatever value Java
        /// holds once the call completes.
        /// </summary>
        [Register ("unsetUserId", "()V", "GetUnsetUserIdHandler")]
        public virtual unsafe void UnsetUserId ()
        {
            const string __id = "unsetUserId.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }
    }
}
