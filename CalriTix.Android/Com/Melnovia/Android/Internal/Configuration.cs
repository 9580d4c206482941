#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal {
	public sealed partial class Configuration : global::Java.Lang.Enum {

		/// <summary>Binder class for event <see cref="Com.Melnovia.Android.Internal.Configuration.IConfigurationChangeListener.OnCanCollectLocationLogsChanged(bool)" /></summary>
		public class ConfigurationChangeEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Value reported by the callback, stored once by the constructor and read back through
			/// P0.
			/// </summary>
			private bool p0;

			public ConfigurationChangeEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/melnovia/android/internal/Configuration_ConfigurationChangeListenerImplementor")]
		internal sealed partial class IConfigurationChangeListenerImplementor : global::Java.Lang.Object, IConfigurationChangeListener {

			/// <summary>
			/// Object passed as sender to every handler, fixed when the implementor is created.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate combining all subscribers; it is null when nobody is subscribed.
			/// </summary>
			public global::System.EventHandler<ConfigurationChangeEventArgs> Handler;

			/// <summary>
			/// StartCreateInstance allocates the Java object of the registered implementor class,
			/// and the base constructor binds this peer to it. FinishCreateInstance then runs its
			/// "()V" constructor.
			/// </summary>
			public IConfigurationChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/melnovia/android/internal/Configuration_ConfigurationChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnCanCollectLocationLogsChanged (bool p0)
			{
				// Copying Handler to a local first means an unsubscribe between the null check and
				// the call cannot leave a null delegate to invoke.
				global::System.EventHandler<ConfigurationChangeEventArgs> __h = Handler;
				// With no subscribers the callback is dropped. Otherwise each subscriber receives
				// new args; for example, Java passing true gives P0 == true.
				if (__h != null)
					__h (sender, new ConfigurationChangeEventArgs (p0));
			}

			/// <summary>
			/// Reports whether no handlers remain, which lets a caller tell that the implementor
			/// has nothing left to notify.
			/// </summary>
			internal static bool __IsEmpty (IConfigurationChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[global::Android.Runtime.Register ("com/melnovia/android/internal/Configuration$ApiKeyStatus", DoNotGenerateAcw=true)]
		public sealed partial class ApiKeyStatus : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant property reads the matching static field of the Java enum on every
			/// access and returns its managed peer; compare values with Equals.
			/// </summary>
			[global::Android.Runtime.Register ("DISALLOWED")]
			public static global::Com.Melnovia.Android.Internal.Configuration.ApiKeyStatus Disallowed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Configuration.ApiKeyStatus> (_members.StaticFields.GetObjectValue ("DISALLOWED.Lcom/melnovia/android/internal/Configuration$ApiKeyStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INVALID")]
			public static global::Com.Melnovia.Android.Internal.Configuration.ApiKeyStatus Invalid {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Configuration.ApiKeyStatus> (_members.StaticFields.GetObjectValue ("INVALID.Lcom/melnovia/android/internal/Configuration$ApiKeyStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OK")]
			public static global::Com.Melnovia.Android.Internal.Configuration.ApiKeyStatus Ok {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Configuration.ApiKeyStatus> (_members.StaticFields.GetObjectValue ("OK.Lcom/melnovia/android/internal/Configuration$ApiKeyStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the ApiKeyStatus Java class, resolved through this nested type's own
			/// _members, not Configuration's.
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
			/// Used by the runtime to wrap existing Java constants; no Java object is created.
			/// </summary>
			internal ApiKeyStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Java enum lookup by name: ValueOf("OK") gives the same constant as Ok, while an
			/// unknown name makes Java throw IllegalArgumentException.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/Configuration$ApiKeyStatus;", "")]
			public static unsafe global::Com.Melnovia.Android.Internal.Configuration.ApiKeyStatus ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/melnovia/android/internal/Configuration$ApiKeyStatus;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Configuration.ApiKeyStatus> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Builds a new managed array from the Java values() array, in Java declaration order.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/melnovia/android/internal/Configuration$ApiKeyStatus;", "")]
			public static unsafe global::Com.Melnovia.Android.Internal.Configuration.ApiKeyStatus[] Values ()
			{
				return (global::Com.Melnovia.Android.Internal.Configuration.ApiKeyStatus[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/melnovia/android/internal/Configuration$ApiKeyStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melnovia.Android.Internal.Configuration.ApiKeyStatus));
			}

			/// <summary>
			/// Separate member table for Configuration$ApiKeyStatus; the $ is how JNI names a
			/// nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/Configuration$ApiKeyStatus", typeof (global::Com.Melnovia.Android.Internal.Configuration.ApiKeyStatus));
		}

		[global::Android.Runtime.Register ("com/melnovia/android/internal/Configuration$Platform", DoNotGenerateAcw=true)]
		public sealed partial class Platform : global::Java.Lang.Enum {

			/// <summary>
			/// Platform mirrors ApiKeyStatus: its constants are read from static fields, and
			/// ValueOf and Values forward to the Java enum.
			/// </summary>
			[global::Android.Runtime.Register ("CORDOVA")]
			public static global::Com.Melnovia.Android.Internal.Configuration.Platform Cordova {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Configuration.Platform> (_members.StaticFields.GetObjectValue ("CORDOVA.Lcom/melnovia/android/internal/Configuration$Platform;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DEFAULT")]
			public static global::Com.Melnovia.Android.Internal.Configuration.Platform Default {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Configuration.Platform> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/melnovia/android/internal/Configuration$Platform;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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

			internal Platform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The name must be the Java constant's spelling: ValueOf("DEFAULT") matches Default,
			/// but ValueOf("Default") does not.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/Configuration$Platform;", "")]
			public static unsafe global::Com.Melnovia.Android.Internal.Configuration.Platform ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/melnovia/android/internal/Configuration$Platform;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Configuration.Platform> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/melnovia/android/internal/Configuration$Platform;", "")]
			public static unsafe global::Com.Melnovia.Android.Internal.Configuration.Platform[] Values ()
			{
				return (global::Com.Melnovia.Android.Internal.Configuration.Platform[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/melnovia/android/internal/Configuration$Platform;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melnovia.Android.Internal.Configuration.Platform));
			}

			/// <summary>
			/// Member table for Configuration$Platform, independent of the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/Configuration$Platform", typeof (global::Com.Melnovia.Android.Internal.Configuration.Platform));
		}

		[global::Android.Runtime.Register ("com/melnovia/android/internal/Configuration$ConfigurationChangeListener", DoNotGenerateAcw=true)]
		internal partial class IConfigurationChangeListenerInvoker : global::Java.Lang.Object, IConfigurationChangeListener {
			/// <summary>
			/// Per-instance global reference to the wrapped object's actual Java class, used for
			/// method lookups and as ThresholdClass; the constructor creates it and Dispose deletes
			/// it.
			/// </summary>
			IntPtr class_ref;

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/Configuration$ConfigurationChangeListener", typeof (IConfigurationChangeListenerInvoker));

			/// <summary>
			/// Handle of the listener interface itself, used only to check incoming references.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the object's own class rather than the interface, so calls follow the
				// concrete Java implementation.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IConfigurationChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Configuration.IConfigurationChangeListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException naming the real Java class when the handle does not
				// implement the listener. It runs as the base-constructor argument, so nothing is
				// wrapped on failure.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.melnovia.android.internal.Configuration.ConfigurationChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference and zeroes it, so a second Dispose does not
				// delete it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IConfigurationChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current
				// native frame. It is promoted to a global reference for later calls, and the
				// local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}


			/// <summary>
			/// Holding the callback delegate in a static field keeps it from being collected while
			/// Java may still call through it.
			/// </summary>
			static Delegate cb_onCanCollectLocationLogsChanged_Z;
			static Delegate GetOnCanCollectLocationLogsChanged_ZHandler ()
			{
				// Created on first request, then reused for every later registration.
				if (cb_onCanCollectLocationLogsChanged_Z == null)
					cb_onCanCollectLocationLogsChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnCanCollectLocationLogsChanged_Z);
				return cb_onCanCollectLocationLogsChanged_Z;
			}

			static void n_OnCanCollectLocationLogsChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// DoNotTransfer, because the reference belongs to the JNI caller and the wrapper
				// must not delete it.
				Com.Melnovia.Android.Internal.Configuration.IConfigurationChangeListener __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Configuration.IConfigurationChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCanCollectLocationLogsChanged (p0);
			}

			/// <summary>
			/// Method ID looked up on class_ref on the first call and reused by this instance
			/// afterwards.
			/// </summary>
			IntPtr id_onCanCollectLocationLogsChanged_Z;
			public unsafe void OnCanCollectLocationLogsChanged (bool p0)
			{
				if (id_onCanCollectLocationLogsChanged_Z == IntPtr.Zero)
					id_onCanCollectLocationLogsChanged_Z = JNIEnv.GetMethodID (class_ref, "onCanCollectLocationLogsChanged", "(Z)V");
				// Stack buffer with one boolean slot, matching the "(Z)V" signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls the Java method on the wrapped object, with virtual dispatch; an exception
				// thrown in Java surfaces in managed code.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCanCollectLocationLogsChanged_Z, __args);
			}
		}
	}
}
#pragma warning restore 1591
