/*
 * Exposes a Java enum singleton and its nested types to C# through JNI. Every member looks up its
 * Java counterpart by name and type signature through a shared _members table, packs arguments
 * into a stack-allocated array, calls into Java, and wraps the result as a managed peer or string.
 * Java strings created for arguments are released in finally blocks. Returned local references are
 * handed over with TransferLocalRef so the wrappers free them. A nested listener interface has an
 * invoker peer for calling a Java listener from C# and an implementor peer that lets Java call
 * back into C# and raise an EventHandler; apart from JNI class and method handles and a callback
 * delegate, no values are kept on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal {

/// <summary>
/// Wraps a Java enum that must already exist in the app, because DoNotGenerateAcw stops the build
/// from emitting a Java class for it. Instances come only from Java, through Instance, ValueOf and
/// Values, since the only constructor is internal.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/melnovia/android/internal/Configuration", DoNotGenerateAcw=true)]
public sealed class Configuration : global::Java.Lang.Enum {

	/// <summary>
	/// Managed proxy for a Java object that implements the listener interface, so C# code holding
	/// such an object can call its method. It is built by the runtime from a raw handle, not by
	/// user code.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/melnovia/android/internal/Configuration$ConfigurationChangeListener", DoNotGenerateAcw=true)]
	internal class IConfigurationChangeListenerInvoker : global::Java.Lang.Object, IConfigurationChangeListener {

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not of the interface.
		/// It is created in the constructor, used for method ID lookup, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the listener interface itself, taken from the static peer table;
		/// Validate checks incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the object's concrete class rather than the interface class, so base-class dispatch
		/// sees the real Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Goes through the runtime's peer lookup, so a handle that already has a managed peer gets
		/// that peer back; transfer decides whether the caller's reference is adopted or left
		/// alone.
		/// </summary>
		public static IConfigurationChangeListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConfigurationChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface is rejected before any peer is registered. For example, a handle to a plain
		/// java.lang.String throws InvalidCastException naming java.lang.String as the source type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.melnovia.android.internal.Configuration.ConfigurationChangeListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference before the base disposes the object handle, because
		/// the class reference is owned by this instance alone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete, so the same global
			// reference is never freed twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConfigurationChangeListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference for use in later calls, then the local
			// one is deleted so it does not occupy a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate shared by all instances. It is created on first request and reused afterwards,
		/// so Java always gets the same native callback.
		/// </summary>
		static Delegate cb_onCanCollectLocationLogsChanged_Z;
		/// <summary>
		/// The registration string on the interface method names this method, its declaring type
		/// and the assembly. Renaming any of them breaks the Java-to-C# callback link.
		/// </summary>
		static Delegate GetOnCanCollectLocationLogsChanged_ZHandler ()
		{
			if (cb_onCanCollectLocationLogsChanged_Z == null)
				cb_onCanCollectLocationLogsChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnCanCollectLocationLogsChanged_Z);
			return cb_onCanCollectLocationLogsChanged_Z;
		}

		/// <summary>
		/// Entry point when Java calls the listener method on an object backed by a managed peer.
		/// DoNotTransfer is used because the reference to this object belongs to the Java caller,
		/// so the peer must not take ownership of it.
		/// </summary>
		static void n_OnCanCollectLocationLogsChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IConfigurationChangeListener __this = global::Java.Lang.Object.GetObject<IConfigurationChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnCanCollectLocationLogsChanged (p0);
		}

		/// <summary>
		/// Method ID cached per instance. It is resolved from this object's class on the first
		/// call, with signature (Z)V, meaning one boolean argument and a void return.
		/// </summary>
		IntPtr id_onCanCollectLocationLogsChanged_Z;
		public unsafe void OnCanCollectLocationLogsChanged (bool p0)
		{
			if (id_onCanCollectLocationLogsChanged_Z == IntPtr.Zero)
				id_onCanCollectLocationLogsChanged_Z = JNIEnv.GetMethodID (class_ref, "onCanCollectLocationLogsChanged", "(Z)V");
			// A one-slot argument array on the stack, valid only for the duration of the call that
			// follows.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onCanCollectLocationLogsChanged_Z, __args);
		}

		/// <summary>
		/// Static peer table for the interface's Java name. java_class_ref resolves through it, so
		/// it must name the same Java type as the RegisterAttribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/Configuration$ConfigurationChangeListener", typeof (IConfigurationChangeListenerInvoker));
	}

	/// <summary>
	/// Registers the managed interface against the Java interface and names the invoker type, using
	/// '/' for nesting, that the runtime instantiates to wrap a Java implementation.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/melnovia/android/internal/Configuration$ConfigurationChangeListener", "", "Com.Melnovia.Android.Internal.Configuration/IConfigurationChangeListenerInvoker")]
	public interface IConfigurationChangeListener : IJavaObject {

		/// <summary>
		/// The third string ties this method to the handler getter on the invoker. The runtime uses
		/// it to hook Java calls to a managed implementation of this method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onCanCollectLocationLogsChanged", "(Z)V", "GetOnCanCollectLocationLogsChanged_ZHandler:Com.Melnovia.Android.Internal.Configuration/IConfigurationChangeListenerInvoker, CalriTix.Android")]
		void OnCanCollectLocationLogsChanged (bool p0);

	}

	/// <summary>
	/// Carries the single boolean from the listener callback to EventHandler subscribers, read
	/// through P0.
	/// </summary>
	public class ConfigurationChangeEventArgs : global::System.EventArgs {

		public ConfigurationChangeEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java-visible class whose calls land in C#. It lacks DoNotGenerateAcw, so a Java class is
	/// generated under the registered name and forwards the listener method to
	/// OnCanCollectLocationLogsChanged below.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("mono/com/melnovia/android/internal/Configuration_ConfigurationChangeListenerImplementor")]
	internal sealed class IConfigurationChangeListenerImplementor : global::Java.Lang.Object, IConfigurationChangeListener {

		/// <summary>
		/// Object passed as the sender argument to every handler invocation. It is fixed at
		/// construction.
		/// </summary>
		object sender;

		/// <summary>
		/// Multicast delegate raised on each callback. It is a plain field, so handlers are added
		/// and removed with += and -=.
		/// </summary>
		public global::System.EventHandler<ConfigurationChangeEventArgs>? Handler;

		/// <summary>
		/// Creation happens in two steps. StartCreateInstance yields the Java handle that the base
		/// constructor adopts as a local reference, and FinishCreateInstance then runs the
		/// no-argument Java constructor, signature ()V, on that handle once the managed peer
		/// exists.
		/// </summary>
		public IConfigurationChangeListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/melnovia/android/internal/Configuration_ConfigurationChangeListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnCanCollectLocationLogsChanged (bool p0)
		{
			// The delegate is copied to a local first, so a handler removed between the null check
			// and the call cannot turn into a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ConfigurationChangeEventArgs (p0));
		}

		/// <summary>
		/// Reports true when no handler is attached, meaning a callback on this object would do
		/// nothing.
		/// </summary>
		internal static bool __IsEmpty (IConfigurationChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	/// <summary>
	/// Reads the Java static field INSTANCE on every access rather than caching it.
	/// TransferLocalRef lets the peer lookup take and free the local reference that the field read
	/// returns.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("INSTANCE")]
	public static Com.Melnovia.Android.Internal.Configuration Instance {
		get {
			return global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Configuration> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/melnovia/android/internal/Configuration;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Class handle of this enum from the peer table. The new modifier hides the member of the same
	/// name that is inherited from Java.Lang.Enum.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Returns this type's own Java class, so the base class treats the Java class registered above
	/// as the threshold for virtual dispatch.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a handle it already holds. transfer says whether the wrapper
	/// owns that reference.
	/// </summary>
	internal Configuration (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Peer table for the Java enum class. Every static and instance call in this class resolves
	/// its member through it, by a "name.signature" key.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/Configuration", typeof (Configuration));

	/// <summary>
	/// Nested Java enum with two shown constants, Cordova and Default. It follows the same wrapping
	/// pattern as its outer class, with its own peer table.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/melnovia/android/internal/Configuration$Platform", DoNotGenerateAcw=true)]
	public sealed class Platform : global::Java.Lang.Enum {
		/// <summary>
		/// Each access reads the Java static field CORDOVA and returns the managed peer for that
		/// constant.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CORDOVA")]
		public static global::Com.Melnovia.Android.Internal.Configuration.Platform Cordova {
			get {
				return global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Configuration.Platform> (_members.StaticFields.GetObjectValue ("CORDOVA.Lcom/melnovia/android/internal/Configuration$Platform;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each access reads the Java static field DEFAULT and returns the managed peer for that
		/// constant.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DEFAULT")]
		public static global::Com.Melnovia.Android.Internal.Configuration.Platform Default {
			get {
				return global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Configuration.Platform> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/melnovia/android/internal/Configuration$Platform;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Platform (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/Configuration$Platform", typeof (Platform));

		/// <summary>
		/// Calls the Java enum's valueOf, which matches the constant name exactly.
		/// ValueOf("CORDOVA") yields the same Java constant as Cordova, and a name with no matching
		/// constant makes Java throw IllegalArgumentException, which surfaces as a Java exception
		/// in C#.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/Configuration$Platform;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Configuration.Platform ValueOf(string p0)
		{
			// The Java string is created before the try and deleted in finally, so its local
			// reference is released whether or not valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/melnovia/android/internal/Configuration$Platform;", __args);
				return global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Configuration.Platform> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Returns the Java constants in declaration order, as Java's values() does.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/melnovia/android/internal/Configuration$Platform;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Configuration.Platform[] Values()
		{

			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/melnovia/android/internal/Configuration$Platform;", null);
			// GetArray turns the Java object array into a managed array, wrapping each element as
			// a Platform peer. TransferLocalRef frees the array's local reference.
			return (global::Com.Melnovia.Android.Internal.Configuration.Platform[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melnovia.Android.Internal.Configuration.Platform));
		}
	}


	/// <summary>
	/// Calls the Java static getter on every read; nothing is kept on the managed side.
	/// </summary>
	public static int AppLaunchCount {
		[global::Android.Runtime.RegisterAttribute ("getAppLaunchCount", "()I", "")]
		get {
			var __rm = _members.StaticMethods.InvokeInt32Method  ("getAppLaunchCount.()I", null);
			return __rm;
		}
	}

	public static int BuildNumber {
		[global::Android.Runtime.RegisterAttribute ("getBuildNumber", "()I", "")]
		get {
			var __rm = _members.StaticMethods.InvokeInt32Method  ("getBuildNumber.()I", null);
			return __rm;
		}
	}

	/// <summary>
	/// String properties all work the same way. The Java getter returns a local string reference,
	/// and GetString converts it to a managed string and frees the reference; a null Java result
	/// comes back as null.
	/// </summary>
	public static string? BundleId {
		[global::Android.Runtime.RegisterAttribute ("getBundleId", "()Ljava/lang/String;", "")]
		get {
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getBundleId.()Ljava/lang/String;", null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static string? BundleVersionName {
		[global::Android.Runtime.RegisterAttribute ("getBundleVersionName", "()Ljava/lang/String;", "")]
		get {
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getBundleVersionName.()Ljava/lang/String;", null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static string? CountryCode {
		[global::Android.Runtime.RegisterAttribute ("getCountryCode", "()Ljava/lang/String;", "")]
		get {
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getCountryCode.()Ljava/lang/String;", null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Campaign object shared with Java through a static getter and setter. The getter wraps the
	/// returned object as a peer, so reading twice goes to Java twice.
	/// </summary>
	public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign? CurrentCampaign {
		[global::Android.Runtime.RegisterAttribute ("getCurrentCampaign", "()Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;", "")]
		get {
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getCurrentCampaign.()Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;", null);
			return global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.RegisterAttribute ("setCurrentCampaign", "(Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;)V", "")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null value is passed to Java as a null reference, which clears the campaign on the
			// Java side; otherwise the peer's JNI handle is passed.
			__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setCurrentCampaign.(Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;)V", __args);
		}
	}

	public static string? DeviceDensity {
		[global::Android.Runtime.RegisterAttribute ("getDeviceDensity", "()Ljava/lang/String;", "")]
		get {
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getDeviceDensity.()Ljava/lang/String;", null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static string? DeviceId {
		[global::Android.Runtime.RegisterAttribute ("getDeviceId", "()Ljava/lang/String;", "")]
		get {
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getDeviceId.()Ljava/lang/String;", null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static string? DeviceModel {
		[global::Android.Runtime.RegisterAttribute ("getDeviceModel", "()Ljava/lang/String;", "")]
		get {
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getDeviceModel.()Ljava/lang/String;", null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static string? DeviceType {
		[global::Android.Runtime.RegisterAttribute ("getDeviceType", "()Ljava/lang/String;", "")]
		get {
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getDeviceType.()Ljava/lang/String;", null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Read and written through Java static methods. The setter converts the managed string to a
	/// Java string for the duration of the call only.
	/// </summary>
	public static unsafe string? MelnoViaId {
		[global::Android.Runtime.RegisterAttribute ("getMelnoViaId", "()Ljava/lang/String;", "")]
		get {
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getMelnoViaId.()Ljava/lang/String;", null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.RegisterAttribute ("setMelnoViaId", "(Ljava/lang/String;)V", "")]
		set {
			// The local string reference is freed in finally, so a Java exception from the setter
			// does not leave it allocated.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.StaticMethods.InvokeVoidMethod ("setMelnoViaId.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	public static string? InAppAPIVersion {
		[global::Android.Runtime.RegisterAttribute ("getInAppAPIVersion", "()Ljava/lang/String;", "")]
		get {
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInAppAPIVersion.()Ljava/lang/String;", null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static string? InterfaceIdiom {
		[global::Android.Runtime.RegisterAttribute ("getInterfaceIdiom", "()Ljava/lang/String;", "")]
		get {
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInterfaceIdiom.()Ljava/lang/String;", null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Boolean properties call a Java static method with signature ()Z on each read. The result is
	/// a plain bool, so no references need releasing.
	/// </summary>
	public static bool IsApplicationInDebug {
		[global::Android.Runtime.RegisterAttribute ("isApplicationInDebug", "()Z", "")]
		get {
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isApplicationInDebug.()Z", null);
			return __rm;
		}
	}

	public static bool IsCampaignEnabled {
		[global::Android.Runtime.RegisterAttribute ("isCampaignEnabled", "()Z", "")]
		get {
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isCampaignEnabled.()Z", null);
			return __rm;
		}
	}

	public static bool IsCampaignPaused {
		[global::Android.Runtime.RegisterAttribute ("isCampaignPaused", "()Z", "")]
		get {
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isCampaignPaused.()Z", null);
			return __rm;
		}
	}

	public static bool IsFcmRegistrationEnabled {
		[global::Android.Runtime.RegisterAttribute ("isFcmRegistrationEnabled", "()Z", "")]
		get {
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isFcmRegistrationEnabled.()Z", null);
			return __rm;
		}
	}

	public static bool IsJailbroken {
		[global::Android.Runtime.RegisterAttribute ("isJailbroken", "()Z", "")]
		get {
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isJailbroken.()Z", null);
			return __rm;
		}
	}

	public static bool IsWearable {
		[global::Android.Runtime.RegisterAttribute ("isWearable", "()Z", "")]
		get {
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isWearable.()Z", null);
			return __rm;
		}
	}

	public static string? Lang {
		[global::Android.Runtime.RegisterAttribute ("getLang", "()Ljava/lang/String;", "")]
		get {
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getLang.()Ljava/lang/String;", null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Integer getters use signature ()I, and the Java int is returned as is.
	/// </summary>
	public static int Mcc {
		[global::Android.Runtime.RegisterAttribute ("getMcc", "()I", "")]
		get {
			var __rm = _members.StaticMethods.InvokeInt32Method  ("getMcc.()I", null);
			return __rm;
		}
	}

	public static int Mnc {
		[global::Android.Runtime.RegisterAttribute ("getMnc", "()I", "")]
		get {
			var __rm = _members.StaticMethods.InvokeInt32Method  ("getMnc.()I", null);
			return __rm;
		}
	}

	/// <summary>
	/// The Java state object is wrapped as a peer on every read. The setter passes a null value to
	/// Java as a null reference.
	/// </summary>
	public static unsafe global::Com.Lorvotra.Internal.OptInNotificationsState OptInNotificationsState {
		[global::Android.Runtime.RegisterAttribute ("getOptInNotificationsState", "()Lcom/lorvotra/internal/OptInNotificationsState;", "")]
		get {
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getOptInNotificationsState.()Lcom/lorvotra/internal/OptInNotificationsState;", null);
			return global::Java.Lang.Object.GetObject<Com.Lorvotra.Internal.OptInNotificationsState> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
		[global::Android.Runtime.RegisterAttribute ("setOptInNotificationsState", "(Lcom/lorvotra/internal/OptInNotificationsState;)V", "")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setOptInNotificationsState.(Lcom/lorvotra/internal/OptInNotificationsState;)V", __args);
		}
	}

	public static string? Os {
		[global::Android.Runtime.RegisterAttribute ("getOs", "()Ljava/lang/String;", "")]
		get {
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getOs.()Ljava/lang/String;", null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static bool PushAuthorization {
		[global::Android.Runtime.RegisterAttribute ("getPushAuthorization", "()Z", "")]
		get {
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("getPushAuthorization.()Z", null);
			return __rm;
		}
	}

	public static int RequestRetryCount {
		[global::Android.Runtime.RegisterAttribute ("getRequestRetryCount", "()I", "")]
		get {
			var __rm = _members.StaticMethods.InvokeInt32Method  ("getRequestRetryCount.()I", null);
			return __rm;
		}
	}

	public static int RequestTimeout {
		[global::Android.Runtime.RegisterAttribute ("getRequestTimeout", "()I", "")]
		get {
			var __rm = _members.StaticMethods.InvokeInt32Method  ("getRequestTimeout.()I", null);
			return __rm;
		}
	}

	public static string? SdkPlatform {
		[global::Android.Runtime.RegisterAttribute ("getSdkPlatform", "()Ljava/lang/String;", "")]
		get {
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getSdkPlatform.()Ljava/lang/String;", null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static string? SdkVersion {
		[global::Android.Runtime.RegisterAttribute ("getSdkVersion", "()Ljava/lang/String;", "")]
		get {
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getSdkVersion.()Ljava/lang/String;", null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static string? TimeZoneName {
		[global::Android.Runtime.RegisterAttribute ("getTimeZoneName", "()Ljava/lang/String;", "")]
		get {
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getTimeZoneName.()Ljava/lang/String;", null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static int TimezoneOffset {
		[global::Android.Runtime.RegisterAttribute ("getTimezoneOffset", "()I", "")]
		get {
			var __rm = _members.StaticMethods.InvokeInt32Method  ("getTimezoneOffset.()I", null);
			return __rm;
		}
	}

	public static string? UserId {
		[global::Android.Runtime.RegisterAttribute ("getUserId", "()Ljava/lang/String;", "")]
		get {
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getUserId.()Ljava/lang/String;", null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// A C# const is copied into every assembly that uses it, so changing this value does not
	/// change the Java field it mirrors, and users must be rebuilt to see a new value.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("MELNOVIA_PREFERENCES")]
	public const string MelnoviaPreferences = "melnovia_preferences";

	/// <summary>
	/// Call with no arguments and no result, signature ()V; its effect lies entirely on the Java
	/// side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("disableCampaigns", "()V", "")]
	public static unsafe void DisableCampaigns()
	{
		_members.StaticMethods.InvokeVoidMethod ("disableCampaigns.()V", null);
	}

	/// <summary>
	/// Passes a double and returns a Java int, signature (D)I. The conversion and any rounding
	/// happen in Java.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("fromDp", "(D)I", "")]
	public static unsafe int FromDp(double p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.StaticMethods.InvokeInt32Method  ("fromDp.(D)I", __args);
		return __rm;
	}

	/// <summary>
	/// A null context is sent to Java as a null reference; otherwise the context's JNI handle is
	/// passed.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("getApplicationName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
	public static unsafe string? GetApplicationName(global::Android.Content.Context? p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		var __rm = _members.StaticMethods.InvokeObjectMethod ("getApplicationName.(Landroid/content/Context;)Ljava/lang/String;", __args);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Both Java strings are created before the try, and both are deleted in finally once the call
	/// returns or throws.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("getCampaignData", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string? GetCampaignData(string? p0, string? p1)
	{
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getCampaignData.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// The Java int[] is converted to a managed int[] by GetArray, which also frees the array's
	/// local reference.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("getDeviceDimensionInDp", "()[I", "")]
	public static unsafe int[] GetDeviceDimensionInDp()
	{
		var __rm = _members.StaticMethods.InvokeObjectMethod ("getDeviceDimensionInDp.()[I", null);
		return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
	}

	/// <summary>
	/// Returns the Platform constant that Java currently reports, wrapped as a managed peer.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("getPlatform", "()Lcom/melnovia/android/internal/Configuration$Platform;", "")]
	public static unsafe global::Com.Melnovia.Android.Internal.Configuration.Platform? GetPlatform()
	{
		var __rm = _members.StaticMethods.InvokeObjectMethod ("getPlatform.()Lcom/melnovia/android/internal/Configuration$Platform;", null);
		return global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Configuration.Platform> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// The returned Java SharedPreferences is wrapped through the ISharedPreferences interface
	/// peer, so calls on it go back through JNI.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("getSettings", "(Landroid/content/Context;)Landroid/content/SharedPreferences;", "")]
	public static unsafe global::Android.Content.ISharedPreferences? GetSettings(global::Android.Content.Context? p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		var __rm = _members.StaticMethods.InvokeObjectMethod ("getSettings.(Landroid/content/Context;)Landroid/content/SharedPreferences;", __args);
		return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.RegisterAttribute ("getSharedData", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string? GetSharedData(string? p0)
	{
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getSharedData.(Ljava/lang/String;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("incrementAppLaunchCount", "()V", "")]
	public static unsafe void IncrementAppLaunchCount()
	{
		_members.StaticMethods.InvokeVoidMethod ("incrementAppLaunchCount.()V", null);
	}

	/// <summary>
	/// Passes the context and the preferences object as JNI handles. A null for either argument
	/// reaches Java as a null reference.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("init", "(Landroid/content/Context;Landroid/content/SharedPreferences;)V", "")]
	public static unsafe void Init(global::Android.Content.Context? p0, global::Android.Content.ISharedPreferences? p1)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : (((global::Java.Lang.Object) p1).Handle));
		_members.StaticMethods.InvokeVoidMethod ("init.(Landroid/content/Context;Landroid/content/SharedPreferences;)V", __args);
	}

	/// <summary>
	/// The long is passed as a Java long, signature (J)V.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("saveLastTimeDelay", "(J)V", "")]
	public static unsafe void SaveLastTimeDelay(long p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.StaticMethods.InvokeVoidMethod ("saveLastTimeDelay.(J)V", __args);
	}

	[global::Android.Runtime.RegisterAttribute ("saveRequestDelay", "(J)V", "")]
	public static unsafe void SaveRequestDelay(long p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.StaticMethods.InvokeVoidMethod ("saveRequestDelay.(J)V", __args);
	}

	/// <summary>
	/// Same string marshalling as the other setters: create, pass, then delete in finally.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("saveUserId", "(Ljava/lang/String;)V", "")]
	public static unsafe void SaveUserId(string? p0)
	{
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.StaticMethods.InvokeVoidMethod ("saveUserId.(Ljava/lang/String;)V", __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Three Java strings are created before the try, and all three local references are deleted in
	/// finally in creation order.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("setCampaignData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
	public static unsafe void SetCampaignData(string? p0, string? p1, string? p2)
	{
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			_members.StaticMethods.InvokeVoidMethod ("setCampaignData.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}

	/// <summary>
	/// Unlike most members here, this is an instance method, so it needs a Configuration object
	/// such as Instance. It is dispatched on this object's Java handle and returns the Java boolean
	/// result.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("setCountryCode", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
	public unsafe bool SetCountryCode(global::Android.Content.Context? p0, string? p1)
	{
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("setCountryCode.(Landroid/content/Context;Ljava/lang/String;)Z", this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("setPackageInfo", "(Landroid/content/pm/PackageInfo;)V", "")]
	public static unsafe void SetPackageInfo(global::Android.Content.PM.PackageInfo? p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		_members.StaticMethods.InvokeVoidMethod ("setPackageInfo.(Landroid/content/pm/PackageInfo;)V", __args);
	}

	/// <summary>
	/// Instance method as well: it is invoked on this object's Java handle with one boolean
	/// argument, signature (Z)V.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("setPauseCampaignDisplay", "(Z)V", "")]
	public unsafe void SetPauseCampaignDisplay(bool p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeAbstractVoidMethod ("setPauseCampaignDisplay.(Z)V", this, __args);
	}

	/// <summary>
	/// A null platform is sent to Java as a null reference; otherwise the constant's handle is
	/// passed.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("setPlatform", "(Lcom/melnovia/android/internal/Configuration$Platform;)V", "")]
	public static unsafe void SetPlatform(global::Com.Melnovia.Android.Internal.Configuration.Platform? p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		_members.StaticMethods.InvokeVoidMethod ("setPlatform.(Lcom/melnovia/android/internal/Configuration$Platform;)V", __args);
	}

	/// <summary>
	/// Both argument strings are released in finally after the Java call.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("setSharedData", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public static unsafe void SetSharedData(string? p0, string? p1)
	{
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			_members.StaticMethods.InvokeVoidMethod ("setSharedData.(Ljava/lang/String;Ljava/lang/String;)V", __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// Returns the Java boolean directly; the decision is made entirely on the Java side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("shouldRequest", "()Z", "")]
	public static unsafe bool ShouldRequest()
	{
		var __rm = _members.StaticMethods.InvokeBooleanMethod ("shouldRequest.()Z", null);
		return __rm;
	}

	[global::Android.Runtime.RegisterAttribute ("shouldShowValidator", "()Z", "")]
	public static unsafe bool ShouldShowValidator()
	{
		var __rm = _members.StaticMethods.InvokeBooleanMethod ("shouldShowValidator.()Z", null);
		return __rm;
	}

	/// <summary>
	/// Passes one boolean to the Java static method, signature (Z)V.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("showValidator", "(Z)V", "")]
	public static unsafe void ShowValidator(bool p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.StaticMethods.InvokeVoidMethod ("showValidator.(Z)V", __args);
	}

	/// <summary>
	/// Call with no arguments and no result; any state change happens inside Java.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("updateNotificationSettingsAuthorization", "()V", "")]
	public static unsafe void UpdateNotificationSettingsAuthorization()
	{
		_members.StaticMethods.InvokeVoidMethod ("updateNotificationSettingsAuthorization.()V", null);
	}

	/// <summary>
	/// Java enum valueOf for the outer type. An unknown name makes Java throw
	/// IllegalArgumentException, and the argument's string reference is freed in finally either
	/// way.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/Configuration;", "")]
	public static unsafe global::Com.Melnovia.Android.Internal.Configuration? ValueOf(string? p0)
	{
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/melnovia/android/internal/Configuration;", __args);
			return global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Configuration> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Returns every Java constant of this enum, each element wrapped as a Configuration peer by
	/// GetArray.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/melnovia/android/internal/Configuration;", "")]
	public static unsafe global::Com.Melnovia.Android.Internal.Configuration?[]? Values()
	{
		var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/melnovia/android/internal/Configuration;", null);
		return (global::Com.Melnovia.Android.Internal.Configuration?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melnovia.Android.Internal.Configuration));
	}
}
}
