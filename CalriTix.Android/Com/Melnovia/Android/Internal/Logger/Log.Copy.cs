/*
 * Exposes a Java log record class to C# as a wrapper, where each property or method forwards
 * through JNI to the matching Java member and turns the result back into a managed value or
 * object. Calls run both ways. Managed getters call into Java through the shared _members table.
 * The static n_ methods take calls from Java when a managed subclass overrides a member, look up
 * the managed instance for the incoming handle and read the overridden member. The cb_ fields
 * cache the delegates the runtime asks for through the connector names in the Register attributes,
 * and the class also forwards the Parcelable members and nests a wrapper for the Java enum of log
 * types.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Android.Database;
using Java.Interop;
using Java.Util;
using Org.Json;

namespace Com.Melnovia.Android.Internal.Logger
{
    /// <summary>
    /// Binds this type to the existing Java class of that JNI name. DoNotGenerateAcw means no Java
    /// wrapper class is produced for Log itself, so the Java class must already be present for any
    /// lookup below to succeed.
    /// </summary>
    [Register("com/melnovia/android/internal/logger/Log", DoNotGenerateAcw = true)]
    public class Log : Java.Lang.Object, global::Android.OS.IParcelable
    {
        /// <summary>
        /// Resolves and caches the Java class and its field and method IDs. Every key passed to it
        /// has the form name.signature, for example getDatabaseId.()J, where J is the JNI code for
        /// a Java long return. The nested Type keeps its own table.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/melnovia/android/internal/logger/Log", typeof(Log));

        /// <summary>
        /// One cached delegate per overridable Java method, filled lazily by the matching
        /// Get...Handler method. The static field lets later lookups reuse the same delegate and
        /// keeps it referenced while native code can still call it.
        /// </summary>
        private static Delegate cb_getDatabaseId;
        private static Delegate cb_getDate;
        private static Delegate cb_getDetails;
        private static Delegate cb_isAutomatic;
        private static Delegate cb_isDidReceiveTheCampaign;
        private static Delegate cb_isInAppDismissed;
        private static Delegate cb_isInAppDisplayed;
        private static Delegate cb_isSent;
        private static Delegate cb_isStartSession;
        private static Delegate cb_isUserEnteredArea;
        private static Delegate cb_isUserExitedArea;
        private static Delegate cb_isUserOptedOut;
        private static Delegate cb_isValid;
        private static Delegate cb_getLogType;
        private static Delegate cb_getName;
        private static Delegate cb_getNumberOfCharacters;
        private static Delegate cb_getSessionLocalId;
        private static Delegate cb_getUserId;
        private static Delegate cb_describeContents;
        private static Delegate cb_toSend;
        private static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        /// <summary>
        /// Reads the static CREATOR field on every access instead of caching it. Android uses this
        /// creator to rebuild Log objects from a Parcel.
        /// </summary>
        [Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator
        {
            get
            {
                // The field key pairs the name with its JNI type, the nested Parcelable$Creator
                // interface.
                JniObjectReference creatorRef = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
                // TransferLocalRef hands the local reference to the wrapper, which releases it, so
                // the raw reference must not be used after this call.
                return Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(creatorRef.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw handle of the class reference held by _members, for code that needs the jclass
        /// directly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object the same table used by the members below, so both sides
        /// resolve IDs against this Java class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, reports the Java class and managed type this wrapper binds.
        /// The runtime compares them with the instance's actual type when it chooses how to
        /// dispatch Java calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// global::System.Type is spelled out because inside Log the bare name Type resolves to the
        /// nested enum class.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer argument says whether this wrapper
        /// takes ownership of the reference or leaves it with the caller.
        /// </summary>
        protected Log(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a new Java Log from a Parcel by running the Java constructor with this signature.
        /// A null p0 is passed to Java as null.
        /// </summary>
        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe Log(global::Android.OS.Parcel p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/os/Parcel;)V";
            // A handle is already set when the Java side created the object first and is
            // activating its managed peer. Returning here avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // stackalloc keeps the single argument slot on the stack for the length of the call,
            // which is why the constructor is marked unsafe.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // StartCreateInstance receives GetType() so that a managed subclass is allocated as
            // its own Java class. The handle is bound before FinishCreateInstance runs the Java
            // constructor, so a virtual call made from that constructor can already reach this
            // instance.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Connector named in the Register attribute on DatabaseId. The runtime calls it when it
        /// registers a managed subclass that overrides the getter, and the delegate is built only
        /// on the first call.
        /// </summary>
        private static Delegate GetGetDatabaseIdHandler()
        {
            if (cb_getDatabaseId == null)
            {
                // JNINativeWrapper wraps n_GetDatabaseId so that a managed exception is raised on
                // the Java side instead of crossing the native boundary unhandled.
                cb_getDatabaseId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetDatabaseId));
            }
            return cb_getDatabaseId;
        }

        /// <summary>
        /// Java calls this on an overriding subclass, with jnienv as the JNI environment and
        /// native__this as the Java object. DoNotTransfer leaves that reference owned by the JNI
        /// call frame, and reading self.DatabaseId reaches the managed override.
        /// </summary>
        private static long n_GetDatabaseId(IntPtr jnienv, IntPtr native__this)
        {
            Log self = Java.Lang.Object.GetObject<Log>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.DatabaseId;
        }

        /// <summary>
        /// Calls Java getDatabaseId and returns its long unchanged. The property is virtual, so a
        /// subclass can override it, and Java calls are then routed through n_GetDatabaseId.
        /// </summary>
        public virtual unsafe long DatabaseId
        {
            [Register("getDatabaseId", "()J", "GetGetDatabaseIdHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt64Method("getDatabaseId.()J", this, null); }
        }

        private static Delegate GetGetDateHandler()
        {
            if (cb_getDate == null)
            {
                cb_getDate = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDate));
            }
            return cb_getDate;
        }

        /// <summary>
        /// ToLocalJniHandle returns a new local reference for Java to take over, or zero when the
        /// managed Date is null.
        /// </summary>
        private static IntPtr n_GetDate(IntPtr jnienv, IntPtr native__this)
        {
            Log self = Java.Lang.Object.GetObject<Log>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Date);
        }

        public virtual unsafe Java.Util.Date Date
        {
            [Register("getDate", "()Ljava/util/Date;", "GetGetDateHandler")]
            get
            {
                // The Java Date comes back as a local reference and is wrapped with
                // TransferLocalRef. A null Java result gives a null Date.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDate.()Ljava/util/Date;", this, null);
                return Java.Lang.Object.GetObject<Java.Util.Date>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetDetailsHandler()
        {
            if (cb_getDetails == null)
            {
                cb_getDetails = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDetails));
            }
            return cb_getDetails;
        }

        private static IntPtr n_GetDetails(IntPtr jnienv, IntPtr native__this)
        {
            Log self = Java.Lang.Object.GetObject<Log>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Details);
        }

        /// <summary>
        /// Returns the wrapper for the Details object from Java getDetails. The signature names a
        /// Details class in the same Java package.
        /// </summary>
        public virtual unsafe Details Details
        {
            [Register("getDetails", "()Lcom/melnovia/android/internal/logger/Details;", "GetGetDetailsHandler")]
            get
            {
                // The wrapper takes ownership of the returned reference, as with Date.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDetails.()Lcom/melnovia/android/internal/logger/Details;", this, null);
                return Java.Lang.Object.GetObject<Details>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetIsAutomaticHandler()
        {
            if (cb_isAutomatic == null)
            {
                cb_isAutomatic = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsAutomatic));
            }
            return cb_isAutomatic;
        }

        /// <summary>
        /// Same path as n_GetDatabaseId, but returns a bool that JNI passes back to Java as a
        /// jboolean.
        /// </summary>
        private static bool n_IsAutomatic(IntPtr jnienv, IntPtr native__this)
        {
            Log self = Java.Lang.Object.GetObject<Log>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsAutomatic;
        }

        /// <summary>
        /// Z in the signature is the JNI code for boolean. The value comes from the Java
        /// isAutomatic unchanged.
        /// </summary>
        public virtual unsafe bool IsAutomatic
        {
            [Register("isAutomatic", "()Z", "GetIsAutomaticHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isAutomatic.()Z", this, null); }
        }

        private static Delegate GetIsDidReceiveTheCampaignHandler()
        {
            if (cb_isDidReceiveTheCampaign == null)
            {
                cb_isDidReceiveTheCampaign = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsDidReceiveTheCampaign));
            }
            return cb_isDidReceiveTheCampaign;
        }

        private static bool n_IsDidReceiveTheCampaign(IntPtr jnienv, IntPtr native__this)
        {
            Log self = Java.Lang.Object.GetObject<Log>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsDidReceiveTheCampaign;
        }

        /// <summary>
        /// Forwards to the Java getter of the same name. The managed name keeps the Java form after
        /// its is prefix.
        /// </summary>
        public virtual unsafe bool IsDidReceiveTheCampaign
        {
            [Register("isDidReceiveTheCampaign", "()Z", "GetIsDidReceiveTheCampaignHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isDidReceiveTheCampaign.()Z", this, null); }
        }

        private static Delegate GetIsInAppDismissedHandler()
        {
            if (cb_isInAppDismissed == null)
            {
                cb_isInAppDismissed = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsInAppDismissed));
            }
            return cb_isInAppDismissed;
        }

        private static bool n_IsInAppDismissed(IntPtr jnienv, IntPtr native__this)
        {
            Log self = Java.Lang.Object.GetObject<Log>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsInAppDismissed;
        }

        /// <summary>
        /// Reads the Java isInAppDismissed flag, with no managed caching, so each access is a JNI
        /// call.
        /// </summary>
        public virtual unsafe bool IsInAppDismissed
        {
            [Register("isInAppDismissed", "()Z", "GetIsInAppDismissedHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isInAppDismissed.()Z", this, null); }
        }

        private static Delegate GetIsInAppDisplayedHandler()
        {
            if (cb_isInAppDisplayed == null)
            {
                cb_isInAppDisplayed = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsInAppDisplayed));
            }
            return cb_isInAppDisplayed;
        }

        private static bool n_IsInAppDisplayed(IntPtr jnienv, IntPtr native__this)
        {
            Log self = Java.Lang.Object.GetObject<Log>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsInAppDisplayed;
        }

        /// <summary>
        /// Reads the Java isInAppDisplayed flag. The value is independent of IsInAppDismissed here,
        /// because any link between the two lives in Java.
        /// </summary>
        public virtual unsafe bool IsInAppDisplayed
        {
            [Register("isInAppDisplayed", "()Z", "GetIsInAppDisplayedHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isInAppDisplayed.()Z", this, null); }
        }

        private static Delegate GetIsSentHandler()
        {
            if (cb_isSent == null)
            {
                cb_isSent = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsSent));
            }
            return cb_isSent;
        }

        private static bool n_IsSent(IntPtr jnienv, IntPtr native__this)
        {
            Log self = Java.Lang.Object.GetObject<Log>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsSent;
        }

        /// <summary>
        /// Reads the Java isSent flag on every access, so a change made on the Java side shows up
        /// at once.
        /// </summary>
        public virtual unsafe bool IsSent
        {
            [Register("isSent", "()Z", "GetIsSentHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSent.()Z", this, null); }
        }

        private static Delegate GetIsStartSessionHandler()
        {
            if (cb_isStartSession == null)
            {
                cb_isStartSession = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsStartSession));
            }
            return cb_isStartSession;
        }

        private static bool n_IsStartSession(IntPtr jnienv, IntPtr native__this)
        {
            Log self = Java.Lang.Object.GetObject<Log>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsStartSession;
        }

        /// <summary>
        /// Boolean read through isStartSession, with the same virtual and override rules as the
        /// other getters.
        /// </summary>
        public virtual unsafe bool IsStartSession
        {
            [Register("isStartSession", "()Z", "GetIsStartSessionHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isStartSession.()Z", this, null); }
        }

        private static Delegate GetIsUserEnteredAreaHandler()
        {
            if (cb_isUserEnteredArea == null)
            {
                cb_isUserEnteredArea = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsUserEnteredArea));
            }
            return cb_isUserEnteredArea;
        }

        private static bool n_IsUserEnteredArea(IntPtr jnienv, IntPtr native__this)
        {
            Log self = Java.Lang.Object.GetObject<Log>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsUserEnteredArea;
        }

        /// <summary>
        /// IsUserEnteredArea and IsUserExitedArea are separate Java calls. Reading both does not
        /// give an atomic snapshot of the record.
        /// </summary>
        public virtual unsafe bool IsUserEnteredArea
        {
            [Register("isUserEnteredArea", "()Z", "GetIsUserEnteredAreaHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isUserEnteredArea.()Z", this, null); }
        }

        private static Delegate GetIsUserExitedAreaHandler()
        {
            if (cb_isUserExitedArea == null)
            {
                cb_isUserExitedArea = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsUserExitedArea));
            }
            return cb_isUserExitedArea;
        }

        private static bool n_IsUserExitedArea(IntPtr jnienv, IntPtr native__this)
        {
            Log self = Java.Lang.Object.GetObject<Log>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsUserExitedArea;
        }

        public virtual unsafe bool IsUserExitedArea
        {
            [Register("isUserExitedArea", "()Z", "GetIsUserExitedAreaHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isUserExitedArea.()Z", this, null); }
        }

        private static Delegate GetIsUserOptedOutHandler()
        {
            if (cb_isUserOptedOut == null)
            {
                cb_isUserOptedOut = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsUserOptedOut));
            }
            return cb_isUserOptedOut;
        }

        private static bool n_IsUserOptedOut(IntPtr jnienv, IntPtr native__this)
        {
            Log self = Java.Lang.Object.GetObject<Log>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsUserOptedOut;
        }

        /// <summary>
        /// Forwards to Java isUserOptedOut unchanged.
        /// </summary>
        public virtual unsafe bool IsUserOptedOut
        {
            [Register("isUserOptedOut", "()Z", "GetIsUserOptedOutHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isUserOptedOut.()Z", this, null); }
        }

        private static Delegate GetIsValidHandler()
        {
            if (cb_isValid == null)
            {
                cb_isValid = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsValid));
            }
            return cb_isValid;
        }

        private static bool n_IsValid(IntPtr jnienv, IntPtr native__this)
        {
            Log self = Java.Lang.Object.GetObject<Log>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsValid;
        }

        /// <summary>
        /// Forwards to Java isValid. What makes a record valid is decided on the Java side.
        /// </summary>
        public virtual unsafe bool IsValid
        {
            [Register("isValid", "()Z", "GetIsValidHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isValid.()Z", this, null); }
        }

        private static Delegate GetGetLogTypeHandler()
        {
            if (cb_getLogType == null)
            {
                cb_getLogType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetLogType));
            }
            return cb_getLogType;
        }

        private static IntPtr n_GetLogType(IntPtr jnienv, IntPtr native__this)
        {
            Log self = Java.Lang.Object.GetObject<Log>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The enum constant is returned to Java as a new local reference, or zero if LogType
            // is null.
            return JNIEnv.ToLocalJniHandle(self.LogType);
        }

        /// <summary>
        /// Returns one of the nested Type constants, wrapped from the Java enum instance. The $ in
        /// the key marks a nested Java class.
        /// </summary>
        public virtual unsafe Log.Type LogType
        {
            [Register("getLogType", "()Lcom/melnovia/android/internal/logger/Log$Type;", "GetGetLogTypeHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getLogType.()Lcom/melnovia/android/internal/logger/Log$Type;", this, null);
                return Java.Lang.Object.GetObject<Log.Type>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
            {
                cb_getName = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetName));
            }
            return cb_getName;
        }

        private static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            Log self = Java.Lang.Object.GetObject<Log>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.NewString copies the managed string into a new Java string and returns its
            // local reference. A null Name becomes a Java null.
            return JNIEnv.NewString(self.Name);
        }

        public virtual unsafe string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getName.()Ljava/lang/String;", this, null);
                // GetString copies the Java string into a managed string and frees the local
                // reference. A null result gives null.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetNumberOfCharactersHandler()
        {
            if (cb_getNumberOfCharacters == null)
            {
                cb_getNumberOfCharacters = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetNumberOfCharacters));
            }
            return cb_getNumberOfCharacters;
        }

        private static long n_GetNumberOfCharacters(IntPtr jnienv, IntPtr native__this)
        {
            Log self = Java.Lang.Object.GetObject<Log>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.NumberOfCharacters;
        }

        /// <summary>
        /// J marks a Java long, so the count arrives as a 64-bit value with no narrowing.
        /// </summary>
        public virtual unsafe long NumberOfCharacters
        {
            [Register("getNumberOfCharacters", "()J", "GetGetNumberOfCharactersHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt64Method("getNumberOfCharacters.()J", this, null); }
        }

        private static Delegate GetGetSessionLocalIdHandler()
        {
            if (cb_getSessionLocalId == null)
            {
                cb_getSessionLocalId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetSessionLocalId));
            }
            return cb_getSessionLocalId;
        }

        private static long n_GetSessionLocalId(IntPtr jnienv, IntPtr native__this)
        {
            Log self = Java.Lang.Object.GetObject<Log>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.SessionLocalId;
        }

        /// <summary>
        /// Read through the Int64 invoke helper, like DatabaseId.
        /// </summary>
        public virtual unsafe long SessionLocalId
        {
            [Register("getSessionLocalId", "()J", "GetGetSessionLocalIdHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt64Method("getSessionLocalId.()J", this, null); }
        }

        private static Delegate GetGetUserIdHandler()
        {
            if (cb_getUserId == null)
            {
                cb_getUserId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetUserId));
            }
            return cb_getUserId;
        }

        private static IntPtr n_GetUserId(IntPtr jnienv, IntPtr native__this)
        {
            Log self = Java.Lang.Object.GetObject<Log>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.UserId);
        }

        /// <summary>
        /// Fetched through getUserId and converted the same way as Name.
        /// </summary>
        public virtual unsafe string UserId
        {
            [Register("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getUserId.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static factory that passes a database cursor to Java create, which reads the record
        /// there. It has no connector and is not virtual, so a subclass cannot override it.
        /// </summary>
        [Register("create", "(Landroid/database/Cursor;)Lcom/melnovia/android/internal/logger/Log;", "")]
        public static unsafe Log Create(ICursor p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The ICursor is cast to Java.Lang.Object to get its handle, so an implementation that
            // does not derive from Java.Lang.Object throws InvalidCastException. A null cursor
            // goes to Java as null.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            // StaticMethods needs no instance. The result is wrapped like the getters, so a null
            // Java return yields null.
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("create.(Landroid/database/Cursor;)Lcom/melnovia/android/internal/logger/Log;", args);
            return Java.Lang.Object.GetObject<Log>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
            {
                cb_describeContents = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_DescribeContents));
            }
            return cb_describeContents;
        }

        /// <summary>
        /// The override result is sent back to Java as a plain int.
        /// </summary>
        private static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            Log self = Java.Lang.Object.GetObject<Log>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.DescribeContents();
        }

        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        private static Delegate GetToSendHandler()
        {
            if (cb_toSend == null)
            {
                cb_toSend = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_ToSend));
            }
            return cb_toSend;
        }

        private static IntPtr n_ToSend(IntPtr jnienv, IntPtr native__this)
        {
            Log self = Java.Lang.Object.GetObject<Log>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The JSONObject from the managed override is returned as a new local reference for
            // Java.
            return JNIEnv.ToLocalJniHandle(self.ToSend());
        }

        /// <summary>
        /// Asks the Java object for its JSON form. The result is the org.json JSONObject wrapper,
        /// not a managed JSON type.
        /// </summary>
        [Register("toSend", "()Lorg/json/JSONObject;", "GetToSendHandler")]
        public virtual unsafe JSONObject ToSend()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("toSend.()Lorg/json/JSONObject;", this, null);
            return Java.Lang.Object.GetObject<JSONObject>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
            {
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_WriteToParcel_Landroid_os_Parcel_I));
            }
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Unpacks the Java arguments. The Parcel handle is wrapped without taking ownership, and
        /// the int is cast back to ParcelableWriteFlags before the possibly overridden
        /// WriteToParcel runs.
        /// </summary>
        private static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
        {
            Log self = Java.Lang.Object.GetObject<Log>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel parcel = Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags)native_p1;
            self.WriteToParcel(parcel, flags);
        }

        /// <summary>
        /// Flattens the record into p0 through Java writeToParcel. GeneratedEnum marks p1 as a Java
        /// int constant shown as a C# enum.
        /// </summary>
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(global::Android.OS.Parcel p0, [GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
        {
            // Two argument slots in Java parameter order: the parcel handle, or zero for null,
            // then the flags cast back to int.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue((int)p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
        }

        /// <summary>
        /// Wraps the Java enum nested in Log. Values come only from the static properties,
        /// FromOrdinal, ValueOf or Values, since the constructor is internal.
        /// </summary>
        [Register("com/melnovia/android/internal/logger/Log$Type", DoNotGenerateAcw = true)]
        public sealed class Type : Java.Lang.Enum
        {
            /// <summary>
            /// A separate table keyed to the Log$Type class name, so its field and method IDs are
            /// looked up on the nested class and not on Log.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/melnovia/android/internal/logger/Log$Type", typeof(Log.Type));

            /// <summary>
            /// Each constant reads the static field named in its key, whose JNI type is Log$Type
            /// itself, and wraps the reference it gets back.
            /// </summary>
            [Register("AUTOMATIC")]
            public static Log.Type Automatic
            {
                get
                {
                    JniObjectReference value = _members.StaticFields.GetObjectValue("AUTOMATIC.Lcom/melnovia/android/internal/logger/Log$Type;");
                    return Java.Lang.Object.GetObject<Log.Type>(value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CUSTOM")]
            public static Log.Type Custom
            {
                get
                {
                    JniObjectReference value = _members.StaticFields.GetObjectValue("CUSTOM.Lcom/melnovia/android/internal/logger/Log$Type;");
                    return Java.Lang.Object.GetObject<Log.Type>(value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("ERROR")]
            public static Log.Type Error
            {
                get
                {
                    JniObjectReference value = _members.StaticFields.GetObjectValue("ERROR.Lcom/melnovia/android/internal/logger/Log$Type;");
                    return Java.Lang.Object.GetObject<Log.Type>(value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// A property named System hides the System namespace inside this class, which is why
            /// ThresholdType below writes global::System.Type.
            /// </summary>
            [Register("SYSTEM")]
            public static Log.Type System
            {
                get
                {
                    JniObjectReference value = _members.StaticFields.GetObjectValue("SYSTEM.Lcom/melnovia/android/internal/logger/Log$Type;");
                    return Java.Lang.Object.GetObject<Log.Type>(value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Handle of the class reference for Log$Type, which is a different class from the one
            /// Log.class_ref returns.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Names Log.Type, not Log, as the managed peer type for calls made through this enum's
            /// table.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so only the runtime and this assembly can wrap Java enum instances.
            /// </summary>
            internal Type(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Passes the int straight to Java fromOrdinal. What it returns for an ordinal outside
            /// the enum is decided there.
            /// </summary>
            [Register("fromOrdinal", "(I)Lcom/melnovia/android/internal/logger/Log$Type;", "")]
            public static unsafe Log.Type FromOrdinal(int p0)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("fromOrdinal.(I)Lcom/melnovia/android/internal/logger/Log$Type;", args);
                return Java.Lang.Object.GetObject<Log.Type>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Looks up a constant by its Java name, such as ERROR for Error. The standard Java
            /// enum valueOf rejects an unknown name with IllegalArgumentException.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/logger/Log$Type;", "")]
            public static unsafe Log.Type ValueOf(string p0)
            {
                // The Java string is a local reference that has to be freed. The finally block
                // deletes it whether valueOf returns or throws.
                IntPtr nativeName = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/melnovia/android/internal/logger/Log$Type;", args);
                    return Java.Lang.Object.GetObject<Log.Type>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            /// <summary>
            /// Returns every constant the Java enum reports, in Java declaration order.
            /// </summary>
            [Register("values", "()[Lcom/melnovia/android/internal/logger/Log$Type;", "")]
            public static unsafe Log.Type[] Values()
            {
                // The [L prefix in the signature marks an array of Log$Type. JNIEnv.GetArray
                // copies it into a new managed array and frees the local reference.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/melnovia/android/internal/logger/Log$Type;", null);
                return (Log.Type[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(Log.Type));
            }
        }
    }
}
