/*
 * Binds a Java enum and exposes its FCM and HMS constants. These constants are not stored: each
 * property access reads the Java static field again. Value calls the Java getValue method, while
 * ValueOf and Values call the enum's static lookup methods. Every result comes back as a JNI local
 * reference, which the wrapping call takes over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Push;

// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.push']/class[@name='PushType']"
[global::Android.Runtime.Register("com/melnovia/android/internal/push/PushType", DoNotGenerateAcw=true)]
public sealed class PushType : global::Java.Lang.Enum
{
    /// <summary>
    /// Every field and method id in this type is looked up through this table for the Java enum
    /// class.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/push/PushType", typeof (PushType));

    [global::Android.Runtime.Register ("FCM")]
    public static PushType Fcm {
        // Reads the static field on every access. TransferLocalRef hands the local reference
        // returned by GetObjectValue over to the wrapper.
        get {
            const string __id = "FCM.Lcom/melnovia/android/internal/push/PushType;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<PushType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [global::Android.Runtime.Register ("HMS")]
    public static PushType Hms {
        // Works the same way as Fcm but reads the HMS field.
        get {
            const string __id = "HMS.Lcom/melnovia/android/internal/push/PushType;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<PushType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    internal static IntPtr class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// This constructor is internal, so instances come only from the properties and methods of this
    /// type.
    /// </summary>
    internal PushType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Calls getValue on the Java constant and converts the returned Java string to a managed
    /// string, which also takes over the local reference.
    /// </summary>
    public unsafe string Value {
        [global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
        get {
            const string __id = "getValue.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/push/PushType;", "")]
    public static unsafe PushType ValueOf (string name)
    {
        const string __id = "valueOf.(Ljava/lang/String;)Lcom/melnovia/android/internal/push/PushType;";
        // Creates a Java string as a local reference for the argument. The finally block deletes
        // it after the call.
        IntPtr native_name = JNIEnv.NewString (name);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_name);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // Java's valueOf throws for a name that matches no constant, so that exception
            // surfaces here and no PushType is returned.
            return global::Java.Lang.Object.GetObject<PushType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Deleting the reference in finally frees it even when valueOf throws.
            JNIEnv.DeleteLocalRef (native_name);
        }
    }

    [global::Android.Runtime.Register ("values", "()[Lcom/melnovia/android/internal/push/PushType;", "")]
    public static unsafe PushType[] Values ()
    {
        const string __id = "values.()[Lcom/melnovia/android/internal/push/PushType;";
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
        // Converts the Java array into a managed PushType array and takes over the array's local
        // reference.
        return (PushType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (PushType));
    }
}
