/*
 * Binds the Java class com/lorvotra/LorvoTra and its nested types so that C# can call them through
 * JNI. Each member names a Java method or field by a name-and-signature string and calls it
 * through the `_members` table of its own type. Strings, arrays and maps are turned into JNI local
 * references before the call and deleted in a finally block afterwards. Object arguments pass
 * their raw Handle and are kept reachable with GC.KeepAlive until Java returns. Configuration and
 * the two invoker classes also work the other way: Java calls their static `n_` callbacks, which
 * find the managed peer and run its virtual or interface members.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvotra
{
	[global::Android.Runtime.Register ("com/lorvotra/LorvoTra", DoNotGenerateAcw=true)]
	public sealed partial class LorvoTra : Java.Lang.Object
	{
		/// <summary>
		/// Lookup table for the Java class com/lorvotra/LorvoTra. Every static call in this type
		/// resolves its Java method through this table, keyed by the `__id` string. Each `__id`
		/// must therefore match the Java method name and JNI signature exactly; a mismatch is only
		/// found when the call runs, not when the code is built.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvotra/LorvoTra", typeof (LorvoTra));

		/// <summary>
		/// Raw JNI class handle, read through `_members` each time so that it is the same class
		/// reference the static calls use. It is internal, so other types in this assembly can hand
		/// it to JNI functions.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for. Instance calls compare the object's runtime type against them. LorvoTra is
		/// sealed, so the two always match here.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java reference it already holds. `transfer`
		/// tells the new peer whether it takes over the caller's reference or makes its own. It is
		/// internal, and the members shown in this class are static, so C# code calls the class
		/// rather than an instance.
		/// </summary>
		internal LorvoTra (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each read calls Java getDeviceId again, and nothing is cached on the C# side, so the
		/// value tracks whatever Java returns at that moment.
		/// </summary>
		public static unsafe string DeviceId {
			[global::Android.Runtime.Register ("getDeviceId", "()Ljava/lang/String;", "")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot. Here
				// `()Ljava/lang/String;` means the method takes no arguments and returns a
				// java.lang.String.
				const string __id = "getDeviceId.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// With TransferLocalRef, GetString reads the returned Java string and deletes its
				// local reference. Repeated reads in a loop therefore do not pile up local
				// references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Inside LorvoTra and its nested types, the bare name Environment resolves to this
		/// property (or, within Configuration, to Configuration's own member), not to
		/// System.Environment. Code placed here that needs the system class must write
		/// System.Environment in full.
		/// </summary>
		public static unsafe string Environment {
			[global::Android.Runtime.Register ("getEnvironment", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEnvironment.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A boolean result comes back as a JNI primitive and is returned directly, so there is no
		/// reference to release.
		/// </summary>
		public static unsafe bool IsRegisteredForPushNotifications {
			[global::Android.Runtime.Register ("isRegisteredForPushNotifications", "()Z", "")]
			get {
				const string __id = "isRegisteredForPushNotifications.()Z";
				// A null argument pointer is how a call with no parameters is made; the `()Z`
				// signature has no slots to fill.
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		/// <summary>
		/// The getter and the setter are bound to two separate Java methods, getOptInAnalytics and
		/// setOptInAnalytics. The C# property keeps no copy of the value, so every read asks Java.
		/// </summary>
		public static unsafe bool OptInAnalytics {
			[global::Android.Runtime.Register ("getOptInAnalytics", "()Z", "")]
			get {
				const string __id = "getOptInAnalytics.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
			[global::Android.Runtime.Register ("setOptInAnalytics", "(Z)V", "")]
			set {
				const string __id = "setOptInAnalytics.(Z)V";
				// stackalloc puts the single argument on the current stack frame, which is why the
				// accessor is unsafe. A bool needs no JNI reference, so the setter has no
				// try/finally and nothing to delete afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		/// <summary>
		/// Marked obsolete without the error flag, so callers still build but are warned. It has
		/// only a getter; writing goes through the separate obsolete SetHeapDumpEnabled method.
		/// </summary>
		[Obsolete ("deprecated")]
		public static unsafe bool OptInHeapDump {
			[global::Android.Runtime.Register ("getOptInHeapDump", "()Z", "")]
			get {
				const string __id = "getOptInHeapDump.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		/// <summary>
		/// Like OptInAnalytics, this pairs getOptInNotifications with setOptInNotifications. Each
		/// access is one JNI call, and there is no managed caching between them.
		/// </summary>
		public static unsafe bool OptInNotifications {
			[global::Android.Runtime.Register ("getOptInNotifications", "()Z", "")]
			get {
				const string __id = "getOptInNotifications.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
			[global::Android.Runtime.Register ("setOptInNotifications", "(Z)V", "")]
			set {
				const string __id = "setOptInNotifications.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		/// <summary>
		/// Read-only string from Java getSDKPlatform; a fresh call is made on every access.
		/// </summary>
		public static unsafe string SDKPlatform {
			[global::Android.Runtime.Register ("getSDKPlatform", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSDKPlatform.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only string from Java getSDKVersion. The conversion and local-reference cleanup
		/// work the same way as for DeviceId.
		/// </summary>
		public static unsafe string SDKVersion {
			[global::Android.Runtime.Register ("getSDKVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSDKVersion.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike DeviceId, UserId also has a setter, bound to setUserId(String). Reading it right
		/// after a write returns whatever getUserId reports, not a managed copy.
		/// </summary>
		public static unsafe string UserId {
			[global::Android.Runtime.Register ("getUserId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUserId.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setUserId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setUserId.(Ljava/lang/String;)V";
				// The C# string is copied into a new Java string. Its local reference is needed
				// only for the duration of the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Runs even if the Java call throws. This keeps repeated setter calls from
					// leaking local references; a Java side that stores the string holds its own
					// reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Sends the Activity to Java. A null activity is passed to Java as a null reference rather
		/// than being rejected in C#, so any rejection of null happens in the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("displaySDKValidatorDialog", "(Landroid/app/Activity;)V", "")]
		public static unsafe void DisplaySDKValidatorDialog (Android.App.Activity activity)
		{
			const string __id = "displaySDKValidatorDialog.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle is read as a raw pointer here; the KeepAlive below keeps the managed peer
				// alive until Java returns.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// This Init overload sends only the context. The other overload also passes a
		/// Configuration, whose overridable members are bound to Java callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "")]
		public static unsafe void Init (Android.Content.Context context)
		{
			const string __id = "init.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Context already derives from Java.Lang.Object, so the cast only picks the base
				// Handle. A null context becomes IntPtr.Zero, which JNI receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// If the Configuration passed here is a managed subclass, Java receives the handle of that
		/// subclass's Java counterpart. Java calls such as onPushMessageReceived on it are then
		/// routed to the C# overrides through the `n_` callbacks in Configuration.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Lcom/lorvotra/LorvoTra$Configuration;)V", "")]
		public static unsafe void Init (Android.Content.Context context, LorvoTra.Configuration configuration)
		{
			const string __id = "init.(Landroid/content/Context;Lcom/lorvotra/LorvoTra$Configuration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				// Configuration's Handle is read directly; both arguments derive from
				// Java.Lang.Object.
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both peers stay reachable until Java has returned. Without this, either could be
				// collected during the call and its handle released while Java still uses it.
				GC.KeepAlive (context);
				GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// Returns the Java method's boolean as it is; this binding gives false no meaning of its
		/// own and throws nothing for it.
		/// </summary>
		[global::Android.Runtime.Register ("logError", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool LogError (string name)
		{
			const string __id = "logError.(Ljava/lang/String;)Z";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Same Java logError name with a second String parameter. The signature in `__id` is what
		/// selects this Java overload, not the C# parameter list.
		/// </summary>
		[global::Android.Runtime.Register ("logError", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool LogError (string name, string details)
		{
			const string __id = "logError.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_details = JNIEnv.NewString (details);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_details);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// Both local strings are released here in creation order, whether the call
				// returned or threw.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_details);
			}
		}

		/// <summary>
		/// The three LogError overloads differ only in the details argument: none, one string, or a
		/// string-to-string map. Each matches its own Java signature.
		/// </summary>
		[global::Android.Runtime.Register ("logError", "(Ljava/lang/String;Ljava/util/Map;)Z", "")]
		public static unsafe bool LogError (string name, IDictionary<string, string> details)
		{
			const string __id = "logError.(Ljava/lang/String;Ljava/util/Map;)Z";
			IntPtr native_name = JNIEnv.NewString (name);
			// ToLocalJniHandle returns a local reference to a java.util.Map for the dictionary,
			// and this method owns it until the finally block. For example, a dictionary {"step":
			// "2"} reaches Java as a Map with one entry.
			IntPtr native_details = JavaDictionary<string, string>.ToLocalJniHandle (details);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_details);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_details);
				// Keeps `details` reachable until the map's local reference has been deleted.
				GC.KeepAlive (details);
			}
		}

		/// <summary>
		/// Event counterpart of LogError(string). It uses the same conversion and cleanup, but Java
		/// logEvent is called.
		/// </summary>
		[global::Android.Runtime.Register ("logEvent", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool LogEvent (string name)
		{
			const string __id = "logEvent.(Ljava/lang/String;)Z";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Name plus one string of details. Both local references are released in the finally
		/// block, as in LogError.
		/// </summary>
		[global::Android.Runtime.Register ("logEvent", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool LogEvent (string name, string details)
		{
			const string __id = "logEvent.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_details = JNIEnv.NewString (details);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_details);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_details);
			}
		}

		/// <summary>
		/// Map variant of LogEvent, sent as java.util.Map. A call such as LogEvent("checkout", new
		/// Dictionary&lt;string, string&gt; { ["items"] = "3" }) passes one entry.
		/// </summary>
		[global::Android.Runtime.Register ("logEvent", "(Ljava/lang/String;Ljava/util/Map;)Z", "")]
		public static unsafe bool LogEvent (string name, IDictionary<string, string> details)
		{
			const string __id = "logEvent.(Ljava/lang/String;Ljava/util/Map;)Z";
			IntPtr native_name = JNIEnv.NewString (name);
			// The map reference is created before the try block and deleted after the call, even
			// if Java throws.
			IntPtr native_details = JavaDictionary<string, string>.ToLocalJniHandle (details);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_details);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_details);
				GC.KeepAlive (details);
			}
		}

		/// <summary>
		/// Sends an Android Location object as it is. The coordinates are read in Java, not here.
		/// </summary>
		[global::Android.Runtime.Register ("logLocation", "(Landroid/location/Location;)Z", "")]
		public static unsafe bool LogLocation (Android.Locations.Location location)
		{
			const string __id = "logLocation.(Landroid/location/Location;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null location becomes IntPtr.Zero; Java decides what a null location means.
				__args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((Java.Lang.Object) location).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				GC.KeepAlive (location);
			}
		}

		/// <summary>
		/// The two doubles go into the argument array by value, so no references are created and no
		/// try/finally is needed. For example, (52.52, 13.40) is sent as two jdouble values that
		/// match the `(DD)` signature.
		/// </summary>
		[global::Android.Runtime.Register ("logLocation", "(DD)Z", "")]
		public static unsafe bool LogLocation (double latitude, double longitude)
		{
			const string __id = "logLocation.(DD)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (latitude);
			__args [1] = new JniArgumentValue (longitude);
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		}

		/// <summary>
		/// Takes no arguments. The binding does not check the "if needed" condition; Java does.
		/// </summary>
		[global::Android.Runtime.Register ("openNotificationSettingsIfNeeded", "()V", "")]
		public static unsafe void OpenNotificationSettingsIfNeeded ()
		{
			const string __id = "openNotificationSettingsIfNeeded.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// Hands a Firebase RemoteMessage and a context to Java and returns Java's boolean. The
		/// parameter names mContext and mRemoteMessage keep the Java names.
		/// </summary>
		[global::Android.Runtime.Register ("processFirebaseMessage", "(Landroid/content/Context;Lcom/google/firebase/messaging/RemoteMessage;)Z", "")]
		public static unsafe bool ProcessFirebaseMessage (Android.Content.Context mContext, Firebase.Messaging.RemoteMessage mRemoteMessage)
		{
			const string __id = "processFirebaseMessage.(Landroid/content/Context;Lcom/google/firebase/messaging/RemoteMessage;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mContext == null) ? IntPtr.Zero : ((Java.Lang.Object) mContext).Handle);
				__args [1] = new JniArgumentValue ((mRemoteMessage == null) ? IntPtr.Zero : ((Java.Lang.Object) mRemoteMessage).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// Both peers stay reachable until after the call, because only their raw handles
				// were placed in the argument array.
				GC.KeepAlive (mContext);
				GC.KeepAlive (mRemoteMessage);
			}
		}

		/// <summary>
		/// A no-argument void call. Any result or failure of the review request is handled on the
		/// Java side and is not reported back here.
		/// </summary>
		[global::Android.Runtime.Register ("requestInAppReview", "()V", "")]
		public static unsafe void RequestInAppReview ()
		{
			const string __id = "requestInAppReview.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// Forwards the token string to Java setFirebasePushToken. SetHmsPushToken is a separate
		/// method, so each token kind has its own entry point.
		/// </summary>
		[global::Android.Runtime.Register ("setFirebasePushToken", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetFirebasePushToken (string token)
		{
			const string __id = "setFirebasePushToken.(Ljava/lang/String;)V";
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		/// <summary>
		/// Obsolete, but still callable. The bool is passed by value to Java setHeapDumpEnabled,
		/// and the value can be read back through the equally obsolete OptInHeapDump.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setHeapDumpEnabled", "(Z)V", "")]
		public static unsafe void SetHeapDumpEnabled (bool state)
		{
			const string __id = "setHeapDumpEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Same shape as SetFirebasePushToken, but bound to Java setHmsPushToken. Each call sends
		/// exactly one token string.
		/// </summary>
		[global::Android.Runtime.Register ("setHmsPushToken", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetHmsPushToken (string token)
		{
			const string __id = "setHmsPushToken.(Ljava/lang/String;)V";
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		/// <summary>
		/// The value is passed as a 64-bit Java long, matching the J in the signature. The binding
		/// does no range check, so a negative value reaches Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setRequestDelay", "(J)V", "")]
		public static unsafe void SetRequestDelay (long time)
		{
			const string __id = "setRequestDelay.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (time);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Holds the Java string constants of LorvoTra$ActionInfo as C# constants. Because they are
		/// const, their values are copied into calling code when it is built, so callers must be
		/// rebuilt if these values change.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvotra/LorvoTra$ActionInfo", DoNotGenerateAcw=true)]
		public abstract class ActionInfo : Java.Lang.Object
		{
			/// <summary>
			/// Register ties each C# constant to the Java field name it mirrors, for example
			/// InappClose to INAPP_CLOSE.
			/// </summary>
			[global::Android.Runtime.Register ("INAPP_CLOSE")]
			public const string InappClose = "inapp.close";

			[global::Android.Runtime.Register ("INAPP_NEGATIVE")]
			public const string InappNegative = "inapp.negative";

			[global::Android.Runtime.Register ("INAPP_POSITIVE")]
			public const string InappPositive = "inapp.positive";

			[global::Android.Runtime.Register ("INAPP_RATE")]
			public const string InappRate = "inapp.rate";

			[global::Android.Runtime.Register ("PUSH_DISMISS")]
			public const string PushDismiss = "push.dismiss";

			[global::Android.Runtime.Register ("PUSH_OPEN")]
			public const string PushOpen = "push.open";

			/// <summary>
			/// Internal, so code outside this assembly cannot derive from ActionInfo. The class
			/// itself only carries constants.
			/// </summary>
			internal ActionInfo ()
			{
			}
		}

		/// <summary>
		/// Obsolete with the error flag set, so any use fails to build. It points to the same Java
		/// name as ActionInfo.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvotra/LorvoTra$ActionInfo", DoNotGenerateAcw=true)]
		[Obsolete ("Use the 'ActionInfo' type. This type will be removed in a future release.", true)]
		public abstract class ActionInfoConsts : ActionInfo
		{
			/// <summary>
			/// The private constructor stops any further derivation from this abstract type.
			/// </summary>
			private ActionInfoConsts ()
			{
			}
		}

		/// <summary>
		/// C# view of the Java interface LorvoTra$ActionInfo. The third Register argument names
		/// IActionInfoInvoker, which the runtime uses to wrap Java objects that implement the
		/// interface but have no managed class of their own.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvotra/LorvoTra$ActionInfo", "", "Com.Lorvotra.LorvoTra/IActionInfoInvoker")]
		public interface IActionInfo : IJavaObject, IDisposable, IJavaPeerable
		{
			string CampaignName {
				// The connector string gives the handler method name, then the type and assembly
				// that hold it. It must match the invoker's static handler exactly, or the Java
				// callback for a managed implementation cannot be bound.
				[global::Android.Runtime.Register ("getCampaignName", "()Ljava/lang/String;", "GetGetCampaignNameHandler:Com.Lorvotra.LorvoTra/IActionInfoInvoker, CalriTix.Android")]
				get;
			}

			string Identifier {
				[global::Android.Runtime.Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:Com.Lorvotra.LorvoTra/IActionInfoInvoker, CalriTix.Android")]
				get;
			}

			string MessageId {
				[global::Android.Runtime.Register ("getMessageId", "()Ljava/lang/String;", "GetGetMessageIdHandler:Com.Lorvotra.LorvoTra/IActionInfoInvoker, CalriTix.Android")]
				get;
			}

			string OpeningUrl {
				[global::Android.Runtime.Register ("getOpeningUrl", "()Ljava/lang/String;", "GetGetOpeningUrlHandler:Com.Lorvotra.LorvoTra/IActionInfoInvoker, CalriTix.Android")]
				get;
			}

			/// <summary>
			/// Exposes the Java Map from getParameters as a string-to-string dictionary.
			/// </summary>
			IDictionary<string, string> Parameters {
				[global::Android.Runtime.Register ("getParameters", "()Ljava/util/Map;", "GetGetParametersHandler:Com.Lorvotra.LorvoTra/IActionInfoInvoker, CalriTix.Android")]
				get;
			}
		}

		/// <summary>
		/// Wraps any Java object that implements LorvoTra$ActionInfo when no managed class exists
		/// for it. Every call is dispatched against the object's own runtime class.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvotra/LorvoTra$ActionInfo", DoNotGenerateAcw=true)]
		internal class IActionInfoInvoker : Java.Lang.Object, IActionInfo
		{
			/// <summary>
			/// Table keyed to the interface class LorvoTra$ActionInfo, not to the concrete class of
			/// any wrapped object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvotra/LorvoTra$ActionInfo", typeof (IActionInfoInvoker));

			/// <summary>
			/// Class reference of the interface itself. It is used only by Validate for the
			/// instance check; method lookups use the per-object class_ref instead.
			/// </summary>
			static IntPtr java_class_ref {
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
				// Returns the wrapped object's own runtime class rather than the interface class,
				// so base lookups resolve against the concrete Java implementation.
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete class of the wrapped object. It is created in the
			/// constructor and released in Dispose, and every method ID below is looked up on it.
			/// Inside this class, the instance field hides the outer static LorvoTra.class_ref.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the peer for `handle` typed as IActionInfo; `transfer` decides whether the
			/// caller's reference is taken over.
			/// </summary>
			public static IActionInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IActionInfo> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. A handle whose object does not
			/// implement LorvoTra$ActionInfo throws InvalidCastException, with the actual Java
			/// class name in the message, before any peer exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.lorvotra.LorvoTra.ActionInfo'.");
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference, then lets the base release the object reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				// Zeroing the field makes a second Dispose skip the delete, so the same global
				// reference is never freed twice.
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate is called inside the base-constructor argument, so the check runs before
			/// this object owns anything.
			/// </summary>
			public IActionInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only for the current
				// native frame. It is promoted to a global reference, which lasts as long as the
				// wrapper, and the local reference is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The delegate is created on first request and kept in a static field. This stops the
			/// callback Java was given from being collected, and later requests return the same
			/// delegate.
			/// </summary>
			static Delegate cb_getCampaignName;
			static Delegate GetGetCampaignNameHandler ()
			{
				// Lazy creation means the marshalling delegate is built only if the runtime
				// actually registers this callback.
				if (cb_getCampaignName == null)
					cb_getCampaignName = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetCampaignName));
				return cb_getCampaignName;
			}

			/// <summary>
			/// Entry point from Java. It finds the managed implementation behind native__this
			/// without taking ownership of that reference, reads CampaignName, and returns a new
			/// local Java string as the result.
			/// </summary>
			static IntPtr n_GetCampaignName (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IActionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CampaignName);
			}

			/// <summary>
			/// The method ID is looked up on first use and kept per instance. It belongs to
			/// class_ref, so it stays valid while that global reference is held.
			/// </summary>
			IntPtr id_getCampaignName;
			public string CampaignName {
				get {
					if (id_getCampaignName == IntPtr.Zero)
						id_getCampaignName = JNIEnv.GetMethodID (class_ref, "getCampaignName", "()Ljava/lang/String;");
					// CallObjectMethod returns a local reference, which GetString consumes and
					// deletes.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCampaignName), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getIdentifier;
			static Delegate GetGetIdentifierHandler ()
			{
				if (cb_getIdentifier == null)
					cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetIdentifier));
				return cb_getIdentifier;
			}

			/// <summary>
			/// Same callback pattern as n_GetCampaignName, for Identifier. Java receives a newly
			/// created local string that it now owns.
			/// </summary>
			static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IActionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Identifier);
			}

			IntPtr id_getIdentifier;
			/// <summary>
			/// Lazily resolves getIdentifier on the object's concrete class and then calls it. Each
			/// read is one JNI call.
			/// </summary>
			public string Identifier {
				get {
					if (id_getIdentifier == IntPtr.Zero)
						id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getMessageId;
			static Delegate GetGetMessageIdHandler ()
			{
				if (cb_getMessageId == null)
					cb_getMessageId = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetMessageId));
				return cb_getMessageId;
			}

			static IntPtr n_GetMessageId (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IActionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.MessageId);
			}

			IntPtr id_getMessageId;
			public string MessageId {
				get {
					if (id_getMessageId == IntPtr.Zero)
						id_getMessageId = JNIEnv.GetMethodID (class_ref, "getMessageId", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMessageId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getOpeningUrl;
			static Delegate GetGetOpeningUrlHandler ()
			{
				if (cb_getOpeningUrl == null)
					cb_getOpeningUrl = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetOpeningUrl));
				return cb_getOpeningUrl;
			}

			static IntPtr n_GetOpeningUrl (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IActionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.OpeningUrl);
			}

			IntPtr id_getOpeningUrl;
			public string OpeningUrl {
				get {
					if (id_getOpeningUrl == IntPtr.Zero)
						id_getOpeningUrl = JNIEnv.GetMethodID (class_ref, "getOpeningUrl", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOpeningUrl), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getParameters;
			static Delegate GetGetParametersHandler ()
			{
				if (cb_getParameters == null)
					cb_getParameters = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetParameters));
				return cb_getParameters;
			}

			/// <summary>
			/// Converts the dictionary returned by the managed implementation into a local
			/// java.util.Map reference for Java.
			/// </summary>
			static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IActionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaDictionary<string, string>.ToLocalJniHandle (__this.Parameters);
			}

			IntPtr id_getParameters;
			public IDictionary<string, string> Parameters {
				get {
					if (id_getParameters == IntPtr.Zero)
						id_getParameters = JNIEnv.GetMethodID (class_ref, "getParameters", "()Ljava/util/Map;");
					// FromJniHandle builds the dictionary from the Map that Java returned.
					// TransferLocalRef hands over the local reference, so this getter deletes
					// nothing itself.
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getParameters), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Binds the Java enum LorvoTra$ApiMode. Its constants are read from static fields rather
		/// than stored as C# values.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvotra/LorvoTra$ApiMode", DoNotGenerateAcw=true)]
		public sealed class ApiMode : Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvotra/LorvoTra$ApiMode", typeof (ApiMode));

			/// <summary>
			/// Each read fetches the static field DEV through JNI and passes the local reference to
			/// GetObject, which takes ownership of it.
			/// </summary>
			[global::Android.Runtime.Register ("DEV")]
			public static ApiMode Dev {
				get {
					const string __id = "DEV.Lcom/lorvotra/LorvoTra$ApiMode;";
					// The id joins the field name with its JNI type, here the ApiMode class
					// itself.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<ApiMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Read the same way as Dev, from the static field PROD.
			/// </summary>
			[global::Android.Runtime.Register ("PROD")]
			public static ApiMode Prod {
				get {
					const string __id = "PROD.Lcom/lorvotra/LorvoTra$ApiMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<ApiMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of LorvoTra$ApiMode, available to other code in this assembly.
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
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this to wrap constants read from Java. It is internal, so C# code
			/// cannot create new ApiMode values.
			/// </summary>
			internal ApiMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Bound to a getName method declared on LorvoTra$ApiMode, not to the Java enum's own
			/// name(). Each read is one JNI call.
			/// </summary>
			public unsafe string Name {
				[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					// InvokeAbstractObjectMethod dispatches virtually on this constant's Java
					// object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum valueOf matches the exact constant name, so ValueOf("PROD") returns the
			/// PROD constant. A name with no matching constant raises Java's
			/// IllegalArgumentException, which reaches the caller.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvotra/LorvoTra$ApiMode;", "")]
			public static unsafe ApiMode ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/lorvotra/LorvoTra$ApiMode;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return Java.Lang.Object.GetObject<ApiMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Java's values() returns a new array on each call. GetArray turns it into a managed
			/// ApiMode[] in Java declaration order and deletes the local reference.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/lorvotra/LorvoTra$ApiMode;", "")]
			public static unsafe ApiMode[] Values ()
			{
				const string __id = "values.()[Lcom/lorvotra/LorvoTra$ApiMode;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (ApiMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ApiMode));
			}
		}

		/// <summary>
		/// Static-only wrapper over LorvoTra$Badge. The count is exchanged as a boxed
		/// java.lang.Integer rather than an int.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvotra/LorvoTra$Badge", DoNotGenerateAcw=true)]
		public sealed class Badge : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvotra/LorvoTra$Badge", typeof (Badge));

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
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Badge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Returns Java's Integer peer, not a C# int. Callers read its value through the
			/// Java.Lang.Integer members.
			/// </summary>
			[global::Android.Runtime.Register ("get", "()Ljava/lang/Integer;", "")]
			public static unsafe Java.Lang.Integer Get ()
			{
				const string __id = "get.()Ljava/lang/Integer;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return Java.Lang.Object.GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Set(null) sends a null reference, because the null check gives IntPtr.Zero instead
			/// of throwing.
			/// </summary>
			[global::Android.Runtime.Register ("set", "(Ljava/lang/Integer;)V", "")]
			public static unsafe void Set (Java.Lang.Integer i)
			{
				const string __id = "set.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((i == null) ? IntPtr.Zero : ((Java.Lang.Object) i).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					GC.KeepAlive (i);
				}
			}

			/// <summary>
			/// UpdateBy(new Java.Lang.Integer(2)) passes the boxed value 2. How it combines with
			/// the current count is decided in Java.
			/// </summary>
			[global::Android.Runtime.Register ("updateBy", "(Ljava/lang/Integer;)V", "")]
			public static unsafe void UpdateBy (Java.Lang.Integer i)
			{
				const string __id = "updateBy.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((i == null) ? IntPtr.Zero : ((Java.Lang.Object) i).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					GC.KeepAlive (i);
				}
			}
		}

		/// <summary>
		/// The only class here with both a public constructor and virtual members bound to Java
		/// callbacks. A C# subclass gets a Java counterpart whose getters and on-callbacks call the
		/// overrides. Its protected properties read and write the Java instance fields directly, so
		/// a subclass can fill in values such as apiKey before passing itself to LorvoTra.Init.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvotra/LorvoTra$Configuration", DoNotGenerateAcw=true)]
		public class Configuration : Java.Lang.Object
		{
			/// <summary>
			/// One table serves the field accessors, the virtual methods and the constructor of
			/// this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvotra/LorvoTra$Configuration", typeof (Configuration));

			[global::Android.Runtime.Register ("apiKey")]
			protected string ApiKey {
				get {
					const string __id = "apiKey.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes a new Java string into the field. The field then refers to that string
				// object itself, so the local reference can be deleted straight after.
				set {
					const string __id = "apiKey.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// SetValue receives the string wrapped as a JniObjectReference; the
						// wrapper does not own the reference, which the finally block deletes.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The value is stored as a LorvoTra$ApiMode object in the Java field.
			/// </summary>
			[global::Android.Runtime.Register ("apiMode")]
			protected ApiMode ApiMode {
				get {
					const string __id = "apiMode.Lcom/lorvotra/LorvoTra$ApiMode;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetObject takes the field's local reference and returns the ApiMode peer for
					// the stored constant.
					return Java.Lang.Object.GetObject<LorvoTra.ApiMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "apiMode.Lcom/lorvotra/LorvoTra$ApiMode;";
					// ToLocalJniHandle gives a new local reference to the constant's Java object,
					// which is deleted once the field has been written.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// A primitive Java boolean field. It is read and written by value, with no reference
			/// management.
			/// </summary>
			[global::Android.Runtime.Register ("archiveInAppMessages")]
			protected bool ArchiveInAppMessages {
				get {
					const string __id = "archiveInAppMessages.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "archiveInAppMessages.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[global::Android.Runtime.Register ("archivePushMessages")]
			protected bool ArchivePushMessages {
				get {
					const string __id = "archivePushMessages.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "archivePushMessages.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Reads the Java field environment and is unrelated to the static
			/// LorvoTra.Environment, which calls a Java method. Inside Configuration, the bare name
			/// Environment resolves to this member.
			/// </summary>
			[global::Android.Runtime.Register ("environment")]
			protected string Environment {
				get {
					const string __id = "environment.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "environment.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The Java field environmentDomain, held as a plain string. The binding does not
			/// validate its format.
			/// </summary>
			[global::Android.Runtime.Register ("environmentDomain")]
			protected string EnvironmentDomain {
				get {
					const string __id = "environmentDomain.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "environmentDomain.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("environmentProtocol")]
			protected string EnvironmentProtocol {
				get {
					const string __id = "environmentProtocol.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "environmentProtocol.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The Java field and the Java method are both named isVerbose. Here the field is
			/// IsVerbose and the method is GetisVerbose, and only the method is overridable.
			/// </summary>
			[global::Android.Runtime.Register ("isVerbose")]
			protected bool IsVerbose {
				get {
					const string __id = "isVerbose.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "isVerbose.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// A field binding; the overridable method for the same Java name is
			/// IsLastKnownLocationEnabled(). Writing this property does not change what an override
			/// of that method returns.
			/// </summary>
			[global::Android.Runtime.Register ("lastKnownLocationEnabled")]
			protected bool LastKnownLocationEnabled {
				get {
					const string __id = "lastKnownLocationEnabled.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "lastKnownLocationEnabled.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Read and written as a 32-bit Java int. There is no range check in the binding, so
			/// out-of-range values reach the field unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("maxBackgroundTimeWithinSession")]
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
			/// The raw field. The overridable GetNotificationChannelName(Context) is a separate
			/// Java method and may return something else.
			/// </summary>
			[global::Android.Runtime.Register ("notificationChannelName")]
			protected string NotificationChannelName {
				get {
					const string __id = "notificationChannelName.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "notificationChannelName.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The field behind the default analytics opt-in. Like the other fields here, it can be
			/// reached only from this class or subclasses.
			/// </summary>
			[global::Android.Runtime.Register ("optInAnalyticsDefault")]
			protected bool OptInAnalyticsDefault {
				get {
					const string __id = "optInAnalyticsDefault.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "optInAnalyticsDefault.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[global::Android.Runtime.Register ("optInNotificationsDefault")]
			protected bool OptInNotificationsDefault {
				get {
					const string __id = "optInNotificationsDefault.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "optInNotificationsDefault.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Class handle of LorvoTra$Configuration, used by code elsewhere in this assembly that
			/// needs the raw class.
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
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java Configuration, including a subclass
			/// instance created from the Java side. Subclasses that Java may create need a
			/// constructor with this signature.
			/// </summary>
			protected Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java Configuration, or a Java counterpart of the subclass, for this C#
			/// object.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Configuration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// The handle is already set if the peer was bound during base construction.
				// Returning here stops a second Java object from being created.
				if (Handle != IntPtr.Zero)
					return;

				// Passing GetType() lets a managed subclass get its own Java class instantiated
				// instead of plain LorvoTra$Configuration.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle is bound before the constructor finishes. If the Java constructor
				// calls an overridable method, the callback can then find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object created above, which
				// completes the two-step creation.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for the hasEnvironmentSubdomain callback, created once on first
			/// request.
			/// </summary>
			static Delegate cb_hasEnvironmentSubdomain;
			static Delegate GetHasEnvironmentSubdomainHandler ()
			{
				if (cb_hasEnvironmentSubdomain == null)
					cb_hasEnvironmentSubdomain = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_HasEnvironmentSubdomain));
				return cb_hasEnvironmentSubdomain;
			}

			/// <summary>
			/// Called from Java when hasEnvironmentSubdomain runs on a subclass instance. It looks
			/// up the peer and returns the override's value.
			/// </summary>
			static bool n_HasEnvironmentSubdomain (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasEnvironmentSubdomain;
			}

			/// <summary>
			/// Virtual and bound to Java hasEnvironmentSubdomain. An override receives Java's calls
			/// through n_HasEnvironmentSubdomain, and a base call from inside the override still
			/// reaches the Java implementation.
			/// </summary>
			public virtual unsafe bool HasEnvironmentSubdomain {
				[global::Android.Runtime.Register ("hasEnvironmentSubdomain", "()Z", "GetHasEnvironmentSubdomainHandler")]
				get {
					const string __id = "hasEnvironmentSubdomain.()Z";
					// InvokeVirtualBooleanMethod compares this object's runtime type with the
					// declared type to choose a virtual or a non-virtual Java call. That choice
					// keeps a base call from an override from looping back into the override.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			static Delegate cb_getOptInHeapDumpDefault;
			/// <summary>
			/// Obsolete handler, kept so that the Register connector on OptInHeapDumpDefault still
			/// resolves.
			/// </summary>
			[Obsolete]
			static Delegate GetGetOptInHeapDumpDefaultHandler ()
			{
				if (cb_getOptInHeapDumpDefault == null)
					cb_getOptInHeapDumpDefault = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_GetOptInHeapDumpDefault));
				return cb_getOptInHeapDumpDefault;
			}

			[Obsolete]
			static bool n_GetOptInHeapDumpDefault (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OptInHeapDumpDefault;
			}

			/// <summary>
			/// Obsolete but still virtual, so a subclass can override it and Java receives the
			/// override's value through the callback.
			/// </summary>
			[Obsolete ("deprecated")]
			public virtual unsafe bool OptInHeapDumpDefault {
				[global::Android.Runtime.Register ("getOptInHeapDumpDefault", "()Z", "GetGetOptInHeapDumpDefaultHandler")]
				get {
					const string __id = "getOptInHeapDumpDefault.()Z";
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			/// <summary>
			/// Created once, then reused for every subclass that overrides GetApiKey.
			/// </summary>
			static Delegate cb_getApiKey;
			static Delegate GetGetApiKeyHandler ()
			{
				if (cb_getApiKey == null)
					cb_getApiKey = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetApiKey));
				return cb_getApiKey;
			}

			/// <summary>
			/// Called when Java runs getApiKey on a managed subclass. The override's string becomes
			/// a new local reference returned to Java.
			/// </summary>
			static IntPtr n_GetApiKey (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.GetApiKey ());
			}

			/// <summary>
			/// A virtual getter over Java getApiKey, separate from the protected ApiKey field
			/// property. An override changes what Java sees through getApiKey but leaves the apiKey
			/// field as it is.
			/// </summary>
			[global::Android.Runtime.Register ("getApiKey", "()Ljava/lang/String;", "GetGetApiKeyHandler")]
			public virtual unsafe string GetApiKey ()
			{
				const string __id = "getApiKey.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_getApiMode;
			static Delegate GetGetApiModeHandler ()
			{
				if (cb_getApiMode == null)
					cb_getApiMode = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetApiMode));
				return cb_getApiMode;
			}

			/// <summary>
			/// Returns a new local reference to the ApiMode constant chosen by the override. Java
			/// owns that reference after the return.
			/// </summary>
			static IntPtr n_GetApiMode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetApiMode ());
			}

			/// <summary>
			/// Base behaviour asks Java getApiMode; the result is an ApiMode peer, not a C# enum
			/// value.
			/// </summary>
			[global::Android.Runtime.Register ("getApiMode", "()Lcom/lorvotra/LorvoTra$ApiMode;", "GetGetApiModeHandler")]
			public virtual unsafe LorvoTra.ApiMode GetApiMode ()
			{
				const string __id = "getApiMode.()Lcom/lorvotra/LorvoTra$ApiMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<LorvoTra.ApiMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Like the other handlers, the first request builds the delegate and later ones reuse
			/// it.
			/// </summary>
			static Delegate cb_getArchiveInAppMessages;
			static Delegate GetGetArchiveInAppMessagesHandler ()
			{
				if (cb_getArchiveInAppMessages == null)
					cb_getArchiveInAppMessages = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_GetArchiveInAppMessages));
				return cb_getArchiveInAppMessages;
			}

			static bool n_GetArchiveInAppMessages (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetArchiveInAppMessages ();
			}

			/// <summary>
			/// Overridable counterpart of the ArchiveInAppMessages field. A bool return needs no
			/// reference handling.
			/// </summary>
			[global::Android.Runtime.Register ("getArchiveInAppMessages", "()Z", "GetGetArchiveInAppMessagesHandler")]
			public virtual unsafe bool GetArchiveInAppMessages ()
			{
				const string __id = "getArchiveInAppMessages.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}

			static Delegate cb_getArchivePushMessages;
			static Delegate GetGetArchivePushMessagesHandler ()
			{
				if (cb_getArchivePushMessages == null)
					cb_getArchivePushMessages = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_GetArchivePushMessages));
				return cb_getArchivePushMessages;
			}

			static bool n_GetArchivePushMessages (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetArchivePushMessages ();
			}

			[global::Android.Runtime.Register ("getArchivePushMessages", "()Z", "GetGetArchivePushMessagesHandler")]
			public virtual unsafe bool GetArchivePushMessages ()
			{
				const string __id = "getArchivePushMessages.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}

			/// <summary>
			/// Handler for getEnvironment; it must match the third argument of the Register
			/// attribute on GetEnvironment.
			/// </summary>
			static Delegate cb_getEnvironment;
			static Delegate GetGetEnvironmentHandler ()
			{
				if (cb_getEnvironment == null)
					cb_getEnvironment = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetEnvironment));
				return cb_getEnvironment;
			}

			static IntPtr n_GetEnvironment (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.GetEnvironment ());
			}

			/// <summary>
			/// Overridable getter, separate from both the protected Environment field and the
			/// static LorvoTra.Environment.
			/// </summary>
			[global::Android.Runtime.Register ("getEnvironment", "()Ljava/lang/String;", "GetGetEnvironmentHandler")]
			public virtual unsafe string GetEnvironment ()
			{
				const string __id = "getEnvironment.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_getEnvironmentDomain;
			static Delegate GetGetEnvironmentDomainHandler ()
			{
				if (cb_getEnvironmentDomain == null)
					cb_getEnvironmentDomain = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetEnvironmentDomain));
				return cb_getEnvironmentDomain;
			}

			static IntPtr n_GetEnvironmentDomain (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.GetEnvironmentDomain ());
			}

			[global::Android.Runtime.Register ("getEnvironmentDomain", "()Ljava/lang/String;", "GetGetEnvironmentDomainHandler")]
			public virtual unsafe string GetEnvironmentDomain ()
			{
				const string __id = "getEnvironmentDomain.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_getEnvironmentProtocol;
			static Delegate GetGetEnvironmentProtocolHandler ()
			{
				if (cb_getEnvironmentProtocol == null)
					cb_getEnvironmentProtocol = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetEnvironmentProtocol));
				return cb_getEnvironmentProtocol;
			}

			static IntPtr n_GetEnvironmentProtocol (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.GetEnvironmentProtocol ());
			}

			[global::Android.Runtime.Register ("getEnvironmentProtocol", "()Ljava/lang/String;", "GetGetEnvironmentProtocolHandler")]
			public virtual unsafe string GetEnvironmentProtocol ()
			{
				const string __id = "getEnvironmentProtocol.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_getMaxBackgroundTimeWithinSession;
			static Delegate GetGetMaxBackgroundTimeWithinSessionHandler ()
			{
				if (cb_getMaxBackgroundTimeWithinSession == null)
					cb_getMaxBackgroundTimeWithinSession = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetMaxBackgroundTimeWithinSession));
				return cb_getMaxBackgroundTimeWithinSession;
			}

			/// <summary>
			/// The override's int is returned to Java as it is, with no conversion.
			/// </summary>
			static int n_GetMaxBackgroundTimeWithinSession (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetMaxBackgroundTimeWithinSession ();
			}

			[global::Android.Runtime.Register ("getMaxBackgroundTimeWithinSession", "()I", "GetGetMaxBackgroundTimeWithinSessionHandler")]
			public virtual unsafe int GetMaxBackgroundTimeWithinSession ()
			{
				const string __id = "getMaxBackgroundTimeWithinSession.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			/// <summary>
			/// Handler for the only getter here that takes an argument.
			/// </summary>
			static Delegate cb_getNotificationChannelName_Landroid_content_Context_;
			static Delegate GetGetNotificationChannelName_Landroid_content_Context_Handler ()
			{
				if (cb_getNotificationChannelName_Landroid_content_Context_ == null)
					cb_getNotificationChannelName_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_GetNotificationChannelName_Landroid_content_Context_));
				return cb_getNotificationChannelName_Landroid_content_Context_;
			}

			/// <summary>
			/// Wraps both this object and the Java Context without taking ownership, then returns
			/// the override's string as a new local reference.
			/// </summary>
			static IntPtr n_GetNotificationChannelName_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
			{
				var __this = Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null Java context arrives as a null Context in the override.
				var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.GetNotificationChannelName (context));
			}

			/// <summary>
			/// Overridable and given a Context. The name Java uses comes from this method, not from
			/// the NotificationChannelName field, unless an override returns that field.
			/// </summary>
			[global::Android.Runtime.Register ("getNotificationChannelName", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetNotificationChannelName_Landroid_content_Context_Handler")]
			public virtual unsafe string GetNotificationChannelName (Android.Content.Context context)
			{
				const string __id = "getNotificationChannelName.(Landroid/content/Context;)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null context is sent as a null reference, and the context is kept
					// reachable until Java returns.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Handler for the analytics default getter; the cached delegate is shared by every
			/// instance.
			/// </summary>
			static Delegate cb_getOptInAnalyticsDefault;
			static Delegate GetGetOptInAnalyticsDefaultHandler ()
			{
				if (cb_getOptInAnalyticsDefault == null)
					cb_getOptInAnalyticsDefault = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_GetOptInAnalyticsDefault));
				return cb_getOptInAnalyticsDefault;
			}

			static bool n_GetOptInAnalyticsDefault (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetOptInAnalyticsDefault ();
			}

			[global::Android.Runtime.Register ("getOptInAnalyticsDefault", "()Z", "GetGetOptInAnalyticsDefaultHandler")]
			public virtual unsafe bool GetOptInAnalyticsDefault ()
			{
				const string __id = "getOptInAnalyticsDefault.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}

			static Delegate cb_getOptInNotificationsDefault;
			static Delegate GetGetOptInNotificationsDefaultHandler ()
			{
				if (cb_getOptInNotificationsDefault == null)
					cb_getOptInNotificationsDefault = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_GetOptInNotificationsDefault));
				return cb_getOptInNotificationsDefault;
			}

			static bool n_GetOptInNotificationsDefault (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetOptInNotificationsDefault ();
			}

			[global::Android.Runtime.Register ("getOptInNotificationsDefault", "()Z", "GetGetOptInNotificationsDefaultHandler")]
			public virtual unsafe bool GetOptInNotificationsDefault ()
			{
				const string __id = "getOptInNotificationsDefault.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}

			/// <summary>
			/// Handler named after the Java method isLastKnownLocationEnabled, not after the field
			/// of the same Java name.
			/// </summary>
			static Delegate cb_isLastKnownLocationEnabled;
			static Delegate GetIsLastKnownLocationEnabledHandler ()
			{
				if (cb_isLastKnownLocationEnabled == null)
					cb_isLastKnownLocationEnabled = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsLastKnownLocationEnabled));
				return cb_isLastKnownLocationEnabled;
			}

			static bool n_IsLastKnownLocationEnabled (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsLastKnownLocationEnabled ();
			}

			/// <summary>
			/// Overridable method; the field property LastKnownLocationEnabled is a separate
			/// member.
			/// </summary>
			[global::Android.Runtime.Register ("isLastKnownLocationEnabled", "()Z", "GetIsLastKnownLocationEnabledHandler")]
			public virtual unsafe bool IsLastKnownLocationEnabled ()
			{
				const string __id = "isLastKnownLocationEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}

			/// <summary>
			/// This handler's name must match the third Register argument on GetisVerbose exactly,
			/// because the runtime looks it up by that string.
			/// </summary>
			static Delegate cb_isVerbose;
			static Delegate GetGetisVerboseHandler ()
			{
				if (cb_isVerbose == null)
					cb_isVerbose = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_GetisVerbose));
				return cb_isVerbose;
			}

			static bool n_GetisVerbose (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetisVerbose ();
			}

			/// <summary>
			/// Bound to the Java method isVerbose(). IsVerbose above is the field with the same
			/// Java name.
			/// </summary>
			[global::Android.Runtime.Register ("isVerbose", "()Z", "GetGetisVerboseHandler")]
			public virtual unsafe bool GetisVerbose ()
			{
				const string __id = "isVerbose.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}

			/// <summary>
			/// The long names encode the Java parameter types, so each overload gets its own
			/// handler.
			/// </summary>
			static Delegate cb_onConsoleLog_Ljava_lang_String_Lcom_lorvotra_LorvoTra_Severity_arrayLjava_lang_String_;
			static Delegate GetOnConsoleLog_Ljava_lang_String_Lcom_lorvotra_LorvoTra_Severity_arrayLjava_lang_String_Handler ()
			{
				if (cb_onConsoleLog_Ljava_lang_String_Lcom_lorvotra_LorvoTra_Severity_arrayLjava_lang_String_ == null)
					cb_onConsoleLog_Ljava_lang_String_Lcom_lorvotra_LorvoTra_Severity_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLL_V (n_OnConsoleLog_Ljava_lang_String_Lcom_lorvotra_LorvoTra_Severity_arrayLjava_lang_String_));
				return cb_onConsoleLog_Ljava_lang_String_Lcom_lorvotra_LorvoTra_Severity_arrayLjava_lang_String_;
			}

			/// <summary>
			/// Called from Java when onConsoleLog runs on a subclass. It converts the message,
			/// severity and tags, then calls the override.
			/// </summary>
			static void n_OnConsoleLog_Ljava_lang_String_Lcom_lorvotra_LorvoTra_Severity_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_severity, IntPtr native_tags)
			{
				var __this = Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves Java's reference to the message in place; only a managed
				// copy of the text is made.
				var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				var severity = Java.Lang.Object.GetObject<Severity> (native_severity, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java array into a new managed array; the override works on
				// this copy, which is copied back below.
				var tags = (string[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (string));
				// The override runs on the copied tags array.
				__this.OnConsoleLog (message, severity, tags);
				// When tags is null, nothing is written back to Java.
				if (tags != null)
					JNIEnv.CopyArray (tags, native_tags);
			}

			/// <summary>
			/// Calling this from C# invokes the Java onConsoleLog. The tags go to Java as a new
			/// array, and Java's contents are copied back into `tags` afterwards.
			/// </summary>
			[global::Android.Runtime.Register ("onConsoleLog", "(Ljava/lang/String;Lcom/lorvotra/LorvoTra$Severity;[Ljava/lang/String;)V", "GetOnConsoleLog_Ljava_lang_String_Lcom_lorvotra_LorvoTra_Severity_arrayLjava_lang_String_Handler")]
			public virtual unsafe void OnConsoleLog (string message, Severity severity, string[] tags)
			{
				const string __id = "onConsoleLog.(Ljava/lang/String;Lcom/lorvotra/LorvoTra$Severity;[Ljava/lang/String;)V";
				IntPtr native_message = JNIEnv.NewString (message);
				// The Java array is built from `tags` before the call.
				IntPtr native_tags = JNIEnv.NewArray (tags);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_message);
					__args [1] = new JniArgumentValue ((severity == null) ? IntPtr.Zero : ((Java.Lang.Object) severity).Handle);
					__args [2] = new JniArgumentValue (native_tags);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The message string is released whether or not the call threw.
					JNIEnv.DeleteLocalRef (native_message);
					if (tags != null) {
						// Copies Java's array back into the managed array, then deletes the Java
						// array. It sits in finally, so this happens even after an exception.
						JNIEnv.CopyArray (native_tags, tags);
						JNIEnv.DeleteLocalRef (native_tags);
					}
					// Severity was passed by raw handle and tags by copy; both are kept reachable
					// until this point.
					GC.KeepAlive (severity);
					GC.KeepAlive (tags);
				}
			}

			/// <summary>
			/// Cached handler for the in-app action callback.
			/// </summary>
			static Delegate cb_onInAppNativeAction_Lcom_lorvotra_LorvoTra_ActionInfo_;
			static Delegate GetOnInAppNativeAction_Lcom_lorvotra_LorvoTra_ActionInfo_Handler ()
			{
				if (cb_onInAppNativeAction_Lcom_lorvotra_LorvoTra_ActionInfo_ == null)
					cb_onInAppNativeAction_Lcom_lorvotra_LorvoTra_ActionInfo_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_OnInAppNativeAction_Lcom_lorvotra_LorvoTra_ActionInfo_));
				return cb_onInAppNativeAction_Lcom_lorvotra_LorvoTra_ActionInfo_;
			}

			/// <summary>
			/// Called from Java with an action object. It is wrapped as IActionInfo, and
			/// IActionInfoInvoker is used when no managed class matches the Java object.
			/// </summary>
			static void n_OnInAppNativeAction_Lcom_lorvotra_LorvoTra_ActionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionInfo)
			{
				var __this = Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer means the wrapper does not take over Java's reference to the
				// action.
				var actionInfo = Java.Lang.Object.GetObject<IActionInfo> (native_actionInfo, JniHandleOwnership.DoNotTransfer);
				__this.OnInAppNativeAction (actionInfo);
			}

			/// <summary>
			/// Overridable in-app action callback. Calling it from C# forwards the action to the
			/// Java implementation.
			/// </summary>
			[global::Android.Runtime.Register ("onInAppNativeAction", "(Lcom/lorvotra/LorvoTra$ActionInfo;)V", "GetOnInAppNativeAction_Lcom_lorvotra_LorvoTra_ActionInfo_Handler")]
			public virtual unsafe void OnInAppNativeAction (IActionInfo actionInfo)
			{
				const string __id = "onInAppNativeAction.(Lcom/lorvotra/LorvoTra$ActionInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((actionInfo == null) ? IntPtr.Zero : ((Java.Lang.Object) actionInfo).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (actionInfo);
				}
			}

			/// <summary>
			/// Cached handler for the notification action callback.
			/// </summary>
			static Delegate cb_onNotificationAction_Lcom_lorvotra_LorvoTra_ActionInfo_;
			static Delegate GetOnNotificationAction_Lcom_lorvotra_LorvoTra_ActionInfo_Handler ()
			{
				if (cb_onNotificationAction_Lcom_lorvotra_LorvoTra_ActionInfo_ == null)
					cb_onNotificationAction_Lcom_lorvotra_LorvoTra_ActionInfo_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_OnNotificationAction_Lcom_lorvotra_LorvoTra_ActionInfo_));
				return cb_onNotificationAction_Lcom_lorvotra_LorvoTra_ActionInfo_;
			}

			/// <summary>
			/// Has the same shape as the in-app callback but is routed to OnNotificationAction.
			/// </summary>
			static void n_OnNotificationAction_Lcom_lorvotra_LorvoTra_ActionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionInfo)
			{
				var __this = Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var actionInfo = Java.Lang.Object.GetObject<IActionInfo> (native_actionInfo, JniHandleOwnership.DoNotTransfer);
				__this.OnNotificationAction (actionInfo);
			}

			/// <summary>
			/// The base implementation sends the action's handle to Java onNotificationAction and
			/// keeps the action reachable until Java returns.
			/// </summary>
			[global::Android.Runtime.Register ("onNotificationAction", "(Lcom/lorvotra/LorvoTra$ActionInfo;)V", "GetOnNotificationAction_Lcom_lorvotra_LorvoTra_ActionInfo_Handler")]
			public virtual unsafe void OnNotificationAction (IActionInfo actionInfo)
			{
				const string __id = "onNotificationAction.(Lcom/lorvotra/LorvoTra$ActionInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((actionInfo == null) ? IntPtr.Zero : ((Java.Lang.Object) actionInfo).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (actionInfo);
				}
			}

			/// <summary>
			/// Cached handler for the callback that takes a NotificationBuilder and a message.
			/// </summary>
			static Delegate cb_onNotificationBuilding_Lcom_lorvotra_LorvoTra_NotificationBuilder_Lcom_lorvotra_LorvoTra_Message_;
			static Delegate GetOnNotificationBuilding_Lcom_lorvotra_LorvoTra_NotificationBuilder_Lcom_lorvotra_LorvoTra_Message_Handler ()
			{
				if (cb_onNotificationBuilding_Lcom_lorvotra_LorvoTra_NotificationBuilder_Lcom_lorvotra_LorvoTra_Message_ == null)
					cb_onNotificationBuilding_Lcom_lorvotra_LorvoTra_NotificationBuilder_Lcom_lorvotra_LorvoTra_Message_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_V (n_OnNotificationBuilding_Lcom_lorvotra_LorvoTra_NotificationBuilder_Lcom_lorvotra_LorvoTra_Message_));
				return cb_onNotificationBuilding_Lcom_lorvotra_LorvoTra_NotificationBuilder_Lcom_lorvotra_LorvoTra_Message_;
			}

			/// <summary>
			/// Wraps the builder as NotificationBuilder and the message as IMessage, without taking
			/// ownership of Java's references.
			/// </summary>
			static void n_OnNotificationBuilding_Lcom_lorvotra_LorvoTra_NotificationBuilder_Lcom_lorvotra_LorvoTra_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder, IntPtr native_message)
			{
				var __this = Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var builder = Java.Lang.Object.GetObject<NotificationBuilder> (native_builder, JniHandleOwnership.DoNotTransfer);
				var message = Java.Lang.Object.GetObject<IMessage> (native_message, JniHandleOwnership.DoNotTransfer);
				// The Java method returns void, so the override can only take effect through the
				// builder or message objects it receives.
				__this.OnNotificationBuilding (builder, message);
			}

			/// <summary>
			/// Overridable hook that receives the builder together with the message it is being
			/// built for. Calling the base passes both handles to Java.
			/// </summary>
			[global::Android.Runtime.Register ("onNotificationBuilding", "(Lcom/lorvotra/LorvoTra$NotificationBuilder;Lcom/lorvotra/LorvoTra$Message;)V", "GetOnNotificationBuilding_Lcom_lorvotra_LorvoTra_NotificationBuilder_Lcom_lorvotra_LorvoTra_Message_Handler")]
			public virtual unsafe void OnNotificationBuilding (NotificationBuilder builder, IMessage message)
			{
				const string __id = "onNotificationBuilding.(Lcom/lorvotra/LorvoTra$NotificationBuilder;Lcom/lorvotra/LorvoTra$Message;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((Java.Lang.Object) builder).Handle);
					__args [1] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((Java.Lang.Object) message).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (builder);
					GC.KeepAlive (message);
				}
			}

			/// <summary>
			/// Cached handler for the push receipt callback.
			/// </summary>
			static Delegate cb_onPushMessageReceived_Lcom_lorvotra_LorvoTra_Message_;
			static Delegate GetOnPushMessageReceived_Lcom_lorvotra_LorvoTra_Message_Handler ()
			{
				if (cb_onPushMessageReceived_Lcom_lorvotra_LorvoTra_Message_ == null)
					cb_onPushMessageReceived_Lcom_lorvotra_LorvoTra_Message_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_OnPushMessageReceived_Lcom_lorvotra_LorvoTra_Message_));
				return cb_onPushMessageReceived_Lcom_lorvotra_LorvoTra_Message_;
			}

			/// <summary>
			/// Wraps the Java message as IMessage, using IMessageInvoker when no managed class
			/// exists, and calls the override.
			/// </summary>
			static void n_OnPushMessageReceived_Lcom_lorvotra_LorvoTra_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
			{
				var __this = Java.Lang.Object.GetObject<Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var message = Java.Lang.Object.GetObject<IMessage> (native_message, JniHandleOwnership.DoNotTransfer);
				__this.OnPushMessageReceived (message);
			}

			/// <summary>
			/// Overridable push callback. The base call forwards the message handle to Java
			/// onPushMessageReceived.
			/// </summary>
			[global::Android.Runtime.Register ("onPushMessageReceived", "(Lcom/lorvotra/LorvoTra$Message;)V", "GetOnPushMessageReceived_Lcom_lorvotra_LorvoTra_Message_Handler")]
			public virtual unsafe void OnPushMessageReceived (IMessage message)
			{
				const string __id = "onPushMessageReceived.(Lcom/lorvotra/LorvoTra$Message;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((Java.Lang.Object) message).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (message);
				}
			}
		}

		/// <summary>
		/// Has a public constructor, yet both of its methods are static and need no instance.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvotra/LorvoTra$GDPR", DoNotGenerateAcw=true)]
		public sealed class GDPR : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvotra/LorvoTra$GDPR", typeof (GDPR));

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
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal GDPR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Same two-step creation as Configuration, so a managed subclass would get its own
			/// Java class.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe GDPR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Skips creation when the handle was already bound during base construction.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// A no-argument void call. The request's outcome is not reported back through this
			/// method.
			/// </summary>
			[global::Android.Runtime.Register ("requestToAccessMyData", "()V", "")]
			public static unsafe void RequestToAccessMyData ()
			{
				const string __id = "requestToAccessMyData.()V";
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			}

			/// <summary>
			/// Also a no-argument void call, separate from RequestToAccessMyData.
			/// </summary>
			[global::Android.Runtime.Register ("requestToDeleteMyData", "()V", "")]
			public static unsafe void RequestToDeleteMyData ()
			{
				const string __id = "requestToDeleteMyData.()V";
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			}
		}

		/// <summary>
		/// Binds the Java enum LorvoTra$Gender. This is the parameter type of the non-obsolete
		/// SetGender overload.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvotra/LorvoTra$Gender", DoNotGenerateAcw=true)]
		public sealed class Gender : Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvotra/LorvoTra$Gender", typeof (Gender));

			/// <summary>
			/// Read through JNI on every access, from the static field FEMALE.
			/// </summary>
			[global::Android.Runtime.Register ("FEMALE")]
			public static Gender Female {
				get {
					const string __id = "FEMALE.Lcom/lorvotra/LorvoTra$Gender;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Gender> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MALE")]
			public static Gender Male {
				get {
					const string __id = "MALE.Lcom/lorvotra/LorvoTra$Gender;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Gender> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field OTHER, read the same way as Female and Male.
			/// </summary>
			[global::Android.Runtime.Register ("OTHER")]
			public static Gender Other {
				get {
					const string __id = "OTHER.Lcom/lorvotra/LorvoTra$Gender;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Gender> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Gender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Bound to getNumber, not to Java's ordinal(). It is returned as a C# int.
			/// </summary>
			public unsafe int Number {
				[global::Android.Runtime.Register ("getNumber", "()I", "")]
				get {
					const string __id = "getNumber.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Names must match exactly, for example ValueOf("MALE"). An unknown name throws Java's
			/// IllegalArgumentException.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvotra/LorvoTra$Gender;", "")]
			public static unsafe Gender ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/lorvotra/LorvoTra$Gender;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return Java.Lang.Object.GetObject<Gender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Java returns a new array on each call, which is converted to Gender[] in declaration
			/// order.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/lorvotra/LorvoTra$Gender;", "")]
			public static unsafe Gender[] Values ()
			{
				const string __id = "values.()[Lcom/lorvotra/LorvoTra$Gender;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (Gender[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Gender));
			}
		}

		/// <summary>
		/// Static-only wrapper over LorvoTra$InApp. Messages are addressed by string ids.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvotra/LorvoTra$InApp", DoNotGenerateAcw=true)]
		public sealed class InApp : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvotra/LorvoTra$InApp", typeof (InApp));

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
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal InApp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Returns a Java Iterable of the messages. Iteration goes through Java iterator calls,
			/// not a managed list.
			/// </summary>
			public static unsafe Java.Lang.IIterable All {
				[global::Android.Runtime.Register ("getAll", "()Ljava/lang/Iterable;", "")]
				get {
					const string __id = "getAll.()Ljava/lang/Iterable;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return Java.Lang.Object.GetObject<Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// `params` lets callers write Delete("a", "b"), which builds a two-element Java array.
			/// Calling Delete() with no ids sends an empty array.
			/// </summary>
			[global::Android.Runtime.Register ("delete", "([Ljava/lang/String;)V", "")]
			public static unsafe void Delete (params string[] ids)
			{
				const string __id = "delete.([Ljava/lang/String;)V";
				// The Java string array is created from `ids` before the call.
				IntPtr native_ids = JNIEnv.NewArray (ids);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ids);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Writes Java's array back into `ids` and releases the Java array; this is
					// skipped only when `ids` was null.
					if (ids != null) {
						JNIEnv.CopyArray (native_ids, ids);
						JNIEnv.DeleteLocalRef (native_ids);
					}
					GC.KeepAlive (ids);
				}
			}

			/// <summary>
			/// Shows the message with the given id. The id is sent as a Java string and released
			/// afterwards.
			/// </summary>
			[global::Android.Runtime.Register ("display", "(Ljava/lang/String;)V", "")]
			public static unsafe void Display (string id)
			{
				const string __id = "display.(Ljava/lang/String;)V";
				IntPtr native_id = JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			/// <summary>
			/// Returns the message for this id as IMessage. A Java object with no managed class is
			/// wrapped in IMessageInvoker, whose members call back into Java.
			/// </summary>
			[global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Lcom/lorvotra/LorvoTra$Message;", "")]
			public static unsafe IMessage Get (string id)
			{
				const string __id = "get.(Ljava/lang/String;)Lcom/lorvotra/LorvoTra$Message;";
				IntPtr native_id = JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// GetObject takes over the returned local reference.
					return Java.Lang.Object.GetObject<IMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			/// <summary>
			/// Same array handling as Delete, bound to markAsRead.
			/// </summary>
			[global::Android.Runtime.Register ("markAsRead", "([Ljava/lang/String;)V", "")]
			public static unsafe void MarkAsRead (params string[] ids)
			{
				const string __id = "markAsRead.([Ljava/lang/String;)V";
				IntPtr native_ids = JNIEnv.NewArray (ids);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ids);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					if (ids != null) {
						JNIEnv.CopyArray (native_ids, ids);
						JNIEnv.DeleteLocalRef (native_ids);
					}
					GC.KeepAlive (ids);
				}
			}

			/// <summary>
			/// Mirror of MarkAsRead, bound to Java markAsUnread.
			/// </summary>
			[global::Android.Runtime.Register ("markAsUnread", "([Ljava/lang/String;)V", "")]
			public static unsafe void MarkAsUnread (params string[] ids)
			{
				const string __id = "markAsUnread.([Ljava/lang/String;)V";
				IntPtr native_ids = JNIEnv.NewArray (ids);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ids);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					if (ids != null) {
						JNIEnv.CopyArray (native_ids, ids);
						JNIEnv.DeleteLocalRef (native_ids);
					}
					GC.KeepAlive (ids);
				}
			}

			/// <summary>
			/// Pause and resume are two separate calls. The binding keeps no count or flag between
			/// them.
			/// </summary>
			[global::Android.Runtime.Register ("pauseCampaignDisplay", "()V", "")]
			public static unsafe void PauseCampaignDisplay ()
			{
				const string __id = "pauseCampaignDisplay.()V";
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			}

			/// <summary>
			/// Argument-less counterpart of PauseCampaignDisplay.
			/// </summary>
			[global::Android.Runtime.Register ("resumeCampaignDisplay", "()V", "")]
			public static unsafe void ResumeCampaignDisplay ()
			{
				const string __id = "resumeCampaignDisplay.()V";
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			}
		}

		/// <summary>
		/// C# view of the Java interface LorvoTra$Message. IMessageInvoker, named in Register,
		/// wraps Java implementations that have no managed class.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvotra/LorvoTra$Message", "", "Com.Lorvotra.LorvoTra/IMessageInvoker")]
		public interface IMessage : IJavaObject, IDisposable, IJavaPeerable
		{
			string Body {
				[global::Android.Runtime.Register ("getBody", "()Ljava/lang/String;", "GetGetBodyHandler:Com.Lorvotra.LorvoTra/IMessageInvoker, CalriTix.Android")]
				get;
			}

			string Category {
				[global::Android.Runtime.Register ("getCategory", "()Ljava/lang/String;", "GetGetCategoryHandler:Com.Lorvotra.LorvoTra/IMessageInvoker, CalriTix.Android")]
				get;
			}

			string ContentUrl {
				[global::Android.Runtime.Register ("getContentUrl", "()Ljava/lang/String;", "GetGetContentUrlHandler:Com.Lorvotra.LorvoTra/IMessageInvoker, CalriTix.Android")]
				get;
			}

			/// <summary>
			/// A Java.Util.Date peer, not a System.DateTime; callers convert it if they need a
			/// managed date.
			/// </summary>
			Java.Util.Date Date {
				[global::Android.Runtime.Register ("getDate", "()Ljava/util/Date;", "GetGetDateHandler:Com.Lorvotra.LorvoTra/IMessageInvoker, CalriTix.Android")]
				get;
			}

			string Identifier {
				[global::Android.Runtime.Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:Com.Lorvotra.LorvoTra/IMessageInvoker, CalriTix.Android")]
				get;
			}

			/// <summary>
			/// The boolean members map to Java methods named isInApp, isPush and so on.
			/// </summary>
			bool IsInApp {
				[global::Android.Runtime.Register ("isInApp", "()Z", "GetIsInAppHandler:Com.Lorvotra.LorvoTra/IMessageInvoker, CalriTix.Android")]
				get;
			}

			bool IsNotificationDismissed {
				[global::Android.Runtime.Register ("isNotificationDismissed", "()Z", "GetIsNotificationDismissedHandler:Com.Lorvotra.LorvoTra/IMessageInvoker, CalriTix.Android")]
				get;
			}

			bool IsPush {
				[global::Android.Runtime.Register ("isPush", "()Z", "GetIsPushHandler:Com.Lorvotra.LorvoTra/IMessageInvoker, CalriTix.Android")]
				get;
			}

			bool IsRead {
				[global::Android.Runtime.Register ("isRead", "()Z", "GetIsReadHandler:Com.Lorvotra.LorvoTra/IMessageInvoker, CalriTix.Android")]
				get;
			}

			bool IsSilent {
				[global::Android.Runtime.Register ("isSilent", "()Z", "GetIsSilentHandler:Com.Lorvotra.LorvoTra/IMessageInvoker, CalriTix.Android")]
				get;
			}

			string Layout {
				[global::Android.Runtime.Register ("getLayout", "()Ljava/lang/String;", "GetGetLayoutHandler:Com.Lorvotra.LorvoTra/IMessageInvoker, CalriTix.Android")]
				get;
			}

			/// <summary>
			/// A plain Java int returned by getNotificationId.
			/// </summary>
			int NotificationId {
				[global::Android.Runtime.Register ("getNotificationId", "()I", "GetGetNotificationIdHandler:Com.Lorvotra.LorvoTra/IMessageInvoker, CalriTix.Android")]
				get;
			}

			string OpeningUrl {
				[global::Android.Runtime.Register ("getOpeningUrl", "()Ljava/lang/String;", "GetGetOpeningUrlHandler:Com.Lorvotra.LorvoTra/IMessageInvoker, CalriTix.Android")]
				get;
			}

			IDictionary<string, string> Parameters {
				[global::Android.Runtime.Register ("getParameters", "()Ljava/util/Map;", "GetGetParametersHandler:Com.Lorvotra.LorvoTra/IMessageInvoker, CalriTix.Android")]
				get;
			}

			string Title {
				[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Lorvotra.LorvoTra/IMessageInvoker, CalriTix.Android")]
				get;
			}

			string Type {
				[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:Com.Lorvotra.LorvoTra/IMessageInvoker, CalriTix.Android")]
				get;
			}

			/// <summary>
			/// The parameter keeps the name p0; it is an Android Context.
			/// </summary>
			[global::Android.Runtime.Register ("cancelNotification", "(Landroid/content/Context;)V", "GetCancelNotification_Landroid_content_Context_Handler:Com.Lorvotra.LorvoTra/IMessageInvoker, CalriTix.Android")]
			void CancelNotification (Android.Content.Context p0);

			/// <summary>
			/// Takes no arguments. Calling it through the invoker runs Java displayInApp on the
			/// wrapped message.
			/// </summary>
			[global::Android.Runtime.Register ("displayInApp", "()V", "GetDisplayInAppHandler:Com.Lorvotra.LorvoTra/IMessageInvoker, CalriTix.Android")]
			void DisplayInApp ();
		}

		/// <summary>
		/// Wraps any Java LorvoTra$Message object without a managed implementation. It keeps a
		/// global reference to the object's own class, as IActionInfoInvoker does.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvotra/LorvoTra$Message", DoNotGenerateAcw=true)]
		internal class IMessageInvoker : Java.Lang.Object, IMessage
		{
			/// <summary>
			/// Table keyed to the interface class LorvoTra$Message.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvotra/LorvoTra$Message", typeof (IMessageInvoker));

			/// <summary>
			/// Used by Validate for the instance check only.
			/// </summary>
			static IntPtr java_class_ref {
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
				// Returns the concrete class of the wrapped object, kept in class_ref.
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference owned by this wrapper and released in Dispose. It hides the
			/// outer static class_ref inside this class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Convenience for getting an IMessage peer from a raw handle with the given ownership.
			/// </summary>
			public static IMessage GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IMessage> (handle, transfer);
			}

			/// <summary>
			/// Rejects objects that do not implement LorvoTra$Message before a peer is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.lorvotra.LorvoTra.Message'.");
				return handle;
			}

			/// <summary>
			/// Frees the class global reference once, zeroes the field, then lets the base release
			/// the object reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates before the base takes the handle, then promotes the object's class to a
			/// global reference and deletes the local one.
			/// </summary>
			public IMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Body handler, built once and reused.
			/// </summary>
			static Delegate cb_getBody;
			static Delegate GetGetBodyHandler ()
			{
				if (cb_getBody == null)
					cb_getBody = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetBody));
				return cb_getBody;
			}

			/// <summary>
			/// Called by Java on a managed IMessage implementation. It returns the override's Body
			/// as a new local Java string.
			/// </summary>
			static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Body);
			}

			/// <summary>
			/// Method ID cached per wrapper after the first read.
			/// </summary>
			IntPtr id_getBody;
			public string Body {
				get {
					if (id_getBody == IntPtr.Zero)
						id_getBody = JNIEnv.GetMethodID (class_ref, "getBody", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBody), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getCategory;
			static Delegate GetGetCategoryHandler ()
			{
				if (cb_getCategory == null)
					cb_getCategory = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetCategory));
				return cb_getCategory;
			}

			static IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Category);
			}

			IntPtr id_getCategory;
			public string Category {
				get {
					if (id_getCategory == IntPtr.Zero)
						id_getCategory = JNIEnv.GetMethodID (class_ref, "getCategory", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCategory), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getContentUrl;
			static Delegate GetGetContentUrlHandler ()
			{
				if (cb_getContentUrl == null)
					cb_getContentUrl = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetContentUrl));
				return cb_getContentUrl;
			}

			static IntPtr n_GetContentUrl (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ContentUrl);
			}

			IntPtr id_getContentUrl;
			public string ContentUrl {
				get {
					if (id_getContentUrl == IntPtr.Zero)
						id_getContentUrl = JNIEnv.GetMethodID (class_ref, "getContentUrl", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getContentUrl), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getDate;
			static Delegate GetGetDateHandler ()
			{
				if (cb_getDate == null)
					cb_getDate = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetDate));
				return cb_getDate;
			}

			/// <summary>
			/// Hands Java a new local reference to the implementation's Date object.
			/// </summary>
			static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Date);
			}

			IntPtr id_getDate;
			/// <summary>
			/// GetObject takes over the returned local reference and gives back a Java.Util.Date
			/// peer.
			/// </summary>
			public Java.Util.Date Date {
				get {
					if (id_getDate == IntPtr.Zero)
						id_getDate = JNIEnv.GetMethodID (class_ref, "getDate", "()Ljava/util/Date;");
					return Java.Lang.Object.GetObject<Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getDate), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getIdentifier;
			static Delegate GetGetIdentifierHandler ()
			{
				if (cb_getIdentifier == null)
					cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetIdentifier));
				return cb_getIdentifier;
			}

			static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Identifier);
			}

			IntPtr id_getIdentifier;
			public string Identifier {
				get {
					if (id_getIdentifier == IntPtr.Zero)
						id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_isInApp;
			static Delegate GetIsInAppHandler ()
			{
				if (cb_isInApp == null)
					cb_isInApp = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsInApp));
				return cb_isInApp;
			}

			static bool n_IsInApp (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsInApp;
			}

			/// <summary>
			/// Per-instance cache of the isInApp method ID.
			/// </summary>
			IntPtr id_isInApp;
			public bool IsInApp {
				get {
					if (id_isInApp == IntPtr.Zero)
						id_isInApp = JNIEnv.GetMethodID (class_ref, "isInApp", "()Z");
					// A primitive result, so no reference has to be released.
					return JNIEnv.CallBooleanMethod (Handle, id_isInApp);
				}
			}

			static Delegate cb_isNotificationDismissed;
			static Delegate GetIsNotificationDismissedHandler ()
			{
				if (cb_isNotificationDismissed == null)
					cb_isNotificationDismissed = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsNotificationDismissed));
				return cb_isNotificationDismissed;
			}

			static bool n_IsNotificationDismissed (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsNotificationDismissed;
			}

			IntPtr id_isNotificationDismissed;
			public bool IsNotificationDismissed {
				get {
					if (id_isNotificationDismissed == IntPtr.Zero)
						id_isNotificationDismissed = JNIEnv.GetMethodID (class_ref, "isNotificationDismissed", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isNotificationDismissed);
				}
			}

			static Delegate cb_isPush;
			static Delegate GetIsPushHandler ()
			{
				if (cb_isPush == null)
					cb_isPush = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsPush));
				return cb_isPush;
			}

			static bool n_IsPush (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsPush;
			}

			IntPtr id_isPush;
			public bool IsPush {
				get {
					if (id_isPush == IntPtr.Zero)
						id_isPush = JNIEnv.GetMethodID (class_ref, "isPush", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isPush);
				}
			}

			static Delegate cb_isRead;
			static Delegate GetIsReadHandler ()
			{
				if (cb_isRead == null)
					cb_isRead = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsRead));
				return cb_isRead;
			}

			static bool n_IsRead (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsRead;
			}

			IntPtr id_isRead;
			public bool IsRead {
				get {
					if (id_isRead == IntPtr.Zero)
						id_isRead = JNIEnv.GetMethodID (class_ref, "isRead", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isRead);
				}
			}

			static Delegate cb_isSilent;
			static Delegate GetIsSilentHandler ()
			{
				if (cb_isSilent == null)
					cb_isSilent = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsSilent));
				return cb_isSilent;
			}

			static bool n_IsSilent (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsSilent;
			}

			IntPtr id_isSilent;
			public bool IsSilent {
				get {
					if (id_isSilent == IntPtr.Zero)
						id_isSilent = JNIEnv.GetMethodID (class_ref, "isSilent", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isSilent);
				}
			}

			static Delegate cb_getLayout;
			static Delegate GetGetLayoutHandler ()
			{
				if (cb_getLayout == null)
					cb_getLayout = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetLayout));
				return cb_getLayout;
			}

			static IntPtr n_GetLayout (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Layout);
			}

			IntPtr id_getLayout;
			public string Layout {
				get {
					if (id_getLayout == IntPtr.Zero)
						id_getLayout = JNIEnv.GetMethodID (class_ref, "getLayout", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLayout), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getNotificationId;
			static Delegate GetGetNotificationIdHandler ()
			{
				if (cb_getNotificationId == null)
					cb_getNotificationId = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetNotificationId));
				return cb_getNotificationId;
			}

			/// <summary>
			/// Returns the implementation's int directly to Java.
			/// </summary>
			static int n_GetNotificationId (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.NotificationId;
			}

			IntPtr id_getNotificationId;
			public int NotificationId {
				get {
					if (id_getNotificationId == IntPtr.Zero)
						id_getNotificationId = JNIEnv.GetMethodID (class_ref, "getNotificationId", "()I");
					// CallIntMethod returns the Java int by value.
					return JNIEnv.CallIntMethod (Handle, id_getNotificationId);
				}
			}

			static Delegate cb_getOpeningUrl;
			static Delegate GetGetOpeningUrlHandler ()
			{
				if (cb_getOpeningUrl == null)
					cb_getOpeningUrl = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetOpeningUrl));
				return cb_getOpeningUrl;
			}

			static IntPtr n_GetOpeningUrl (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.OpeningUrl);
			}

			IntPtr id_getOpeningUrl;
			public string OpeningUrl {
				get {
					if (id_getOpeningUrl == IntPtr.Zero)
						id_getOpeningUrl = JNIEnv.GetMethodID (class_ref, "getOpeningUrl", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOpeningUrl), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getParameters;
			static Delegate GetGetParametersHandler ()
			{
				if (cb_getParameters == null)
					cb_getParameters = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetParameters));
				return cb_getParameters;
			}

			/// <summary>
			/// Converts the implementation's dictionary into a local Java Map for the caller.
			/// </summary>
			static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaDictionary<string, string>.ToLocalJniHandle (__this.Parameters);
			}

			IntPtr id_getParameters;
			public IDictionary<string, string> Parameters {
				get {
					if (id_getParameters == IntPtr.Zero)
						id_getParameters = JNIEnv.GetMethodID (class_ref, "getParameters", "()Ljava/util/Map;");
					// The returned Map's local reference is transferred to FromJniHandle.
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getParameters), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getTitle;
			static Delegate GetGetTitleHandler ()
			{
				if (cb_getTitle == null)
					cb_getTitle = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetTitle));
				return cb_getTitle;
			}

			static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Title);
			}

			IntPtr id_getTitle;
			public string Title {
				get {
					if (id_getTitle == IntPtr.Zero)
						id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getType;
			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType == null)
					cb_getType = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetType));
				return cb_getType;
			}

			static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Type);
			}

			IntPtr id_getType;
			public string Type {
				get {
					if (id_getType == IntPtr.Zero)
						id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handler for cancelNotification, which takes a Context.
			/// </summary>
			static Delegate cb_cancelNotification_Landroid_content_Context_;
			static Delegate GetCancelNotification_Landroid_content_Context_Handler ()
			{
				if (cb_cancelNotification_Landroid_content_Context_ == null)
					cb_cancelNotification_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_CancelNotification_Landroid_content_Context_));
				return cb_cancelNotification_Landroid_content_Context_;
			}

			/// <summary>
			/// Wraps the Java context as an Android Context and calls the implementation.
			/// </summary>
			static void n_CancelNotification_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CancelNotification (p0);
			}

			/// <summary>
			/// Method ID cached on first call.
			/// </summary>
			IntPtr id_cancelNotification_Landroid_content_Context_;
			public unsafe void CancelNotification (Android.Content.Context p0)
			{
				if (id_cancelNotification_Landroid_content_Context_ == IntPtr.Zero)
					id_cancelNotification_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "cancelNotification", "(Landroid/content/Context;)V");
				// This member uses a JValue argument array and JNIEnv.CallVoidMethod instead of
				// the JniArgumentValue pattern.
				JValue* __args = stackalloc JValue [1];
				// A null context is sent as a null reference.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_cancelNotification_Landroid_content_Context_, __args);
			}

			static Delegate cb_displayInApp;
			static Delegate GetDisplayInAppHandler ()
			{
				if (cb_displayInApp == null)
					cb_displayInApp = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_DisplayInApp));
				return cb_displayInApp;
			}

			static void n_DisplayInApp (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DisplayInApp ();
			}

			/// <summary>
			/// Cached ID for displayInApp.
			/// </summary>
			IntPtr id_displayInApp;
			public void DisplayInApp ()
			{
				if (id_displayInApp == IntPtr.Zero)
					id_displayInApp = JNIEnv.GetMethodID (class_ref, "displayInApp", "()V");
				// A void call with no arguments on the wrapped object.
				JNIEnv.CallVoidMethod (Handle, id_displayInApp);
			}
		}

		/// <summary>
		/// The same static surface as InApp for push messages, minus Display and the campaign pause
		/// and resume calls.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvotra/LorvoTra$Push", DoNotGenerateAcw=true)]
		public sealed class Push : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvotra/LorvoTra$Push", typeof (Push));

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
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Push (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Java Iterable of push messages, read through Java iteration.
			/// </summary>
			public static unsafe Java.Lang.IIterable All {
				[global::Android.Runtime.Register ("getAll", "()Ljava/lang/Iterable;", "")]
				get {
					const string __id = "getAll.()Ljava/lang/Iterable;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return Java.Lang.Object.GetObject<Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same array round-trip as InApp.Delete, bound to Push's Java class.
			/// </summary>
			[global::Android.Runtime.Register ("delete", "([Ljava/lang/String;)V", "")]
			public static unsafe void Delete (params string[] ids)
			{
				const string __id = "delete.([Ljava/lang/String;)V";
				IntPtr native_ids = JNIEnv.NewArray (ids);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ids);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					if (ids != null) {
						JNIEnv.CopyArray (native_ids, ids);
						JNIEnv.DeleteLocalRef (native_ids);
					}
					GC.KeepAlive (ids);
				}
			}

			/// <summary>
			/// Returns the message for this id, wrapped as IMessage.
			/// </summary>
			[global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Lcom/lorvotra/LorvoTra$Message;", "")]
			public static unsafe IMessage Get (string id)
			{
				const string __id = "get.(Ljava/lang/String;)Lcom/lorvotra/LorvoTra$Message;";
				IntPtr native_id = JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return Java.Lang.Object.GetObject<IMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			/// <summary>
			/// Marks the given push ids as read; a call with no ids sends an empty array.
			/// </summary>
			[global::Android.Runtime.Register ("markAsRead", "([Ljava/lang/String;)V", "")]
			public static unsafe void MarkAsRead (params string[] ids)
			{
				const string __id = "markAsRead.([Ljava/lang/String;)V";
				IntPtr native_ids = JNIEnv.NewArray (ids);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ids);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					if (ids != null) {
						JNIEnv.CopyArray (native_ids, ids);
						JNIEnv.DeleteLocalRef (native_ids);
					}
					GC.KeepAlive (ids);
				}
			}

			[global::Android.Runtime.Register ("markAsUnread", "([Ljava/lang/String;)V", "")]
			public static unsafe void MarkAsUnread (params string[] ids)
			{
				const string __id = "markAsUnread.([Ljava/lang/String;)V";
				IntPtr native_ids = JNIEnv.NewArray (ids);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ids);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					if (ids != null) {
						JNIEnv.CopyArray (native_ids, ids);
						JNIEnv.DeleteLocalRef (native_ids);
					}
					GC.KeepAlive (ids);
				}
			}
		}

		/// <summary>
		/// Binds the Java enum LorvoTra$Severity, used as the severity argument of OnConsoleLog.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvotra/LorvoTra$Severity", DoNotGenerateAcw=true)]
		public sealed class Severity : Java.Lang.Enum
		{
			/// <summary>
			/// Table for LorvoTra$Severity, which backs the severity argument of OnConsoleLog.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvotra/LorvoTra$Severity", typeof (Severity));

			/// <summary>
			/// The constant names keep Java's mixed case (Bug, Debug, Error, Info, Warning), unlike
			/// the upper-case names of ApiMode and Gender.
			/// </summary>
			[global::Android.Runtime.Register ("Bug")]
			public static Severity Bug {
				get {
					const string __id = "Bug.Lcom/lorvotra/LorvoTra$Severity;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Severity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Debug")]
			public static Severity Debug {
				get {
					const string __id = "Debug.Lcom/lorvotra/LorvoTra$Severity;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Severity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Error")]
			public static Severity Error {
				get {
					const string __id = "Error.Lcom/lorvotra/LorvoTra$Severity;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Severity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Info")]
			public static Severity Info {
				get {
					const string __id = "Info.Lcom/lorvotra/LorvoTra$Severity;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Severity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Read through JNI from the static field Warning on every access.
			/// </summary>
			[global::Android.Runtime.Register ("Warning")]
			public static Severity Warning {
				get {
					const string __id = "Warning.Lcom/lorvotra/LorvoTra$Severity;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Severity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Severity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Names are case-sensitive, so ValueOf("Error") matches and ValueOf("ERROR") throws
			/// Java's IllegalArgumentException.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvotra/LorvoTra$Severity;", "")]
			public static unsafe Severity ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/lorvotra/LorvoTra$Severity;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return Java.Lang.Object.GetObject<Severity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns a fresh array from Java's values(), converted to Severity[].
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/lorvotra/LorvoTra$Severity;", "")]
			public static unsafe Severity[] Values ()
			{
				const string __id = "values.()[Lcom/lorvotra/LorvoTra$Severity;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (Severity[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Severity));
			}
		}

		/// <summary>
		/// Static-only wrapper over LorvoTra$UserAttributes. Every setter returns Java's boolean
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvotra/LorvoTra$UserAttributes", DoNotGenerateAcw=true)]
		public sealed class UserAttributes : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvotra/LorvoTra$UserAttributes", typeof (UserAttributes));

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
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal UserAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// `params` lets callers write AddToSet("tags", "a", "b"), which sends the key and a
			/// two-element Java array.
			/// </summary>
			[global::Android.Runtime.Register ("addToSet", "(Ljava/lang/String;[Ljava/lang/String;)Z", "")]
			public static unsafe bool AddToSet (string key, params string[] values)
			{
				const string __id = "addToSet.(Ljava/lang/String;[Ljava/lang/String;)Z";
				IntPtr native_key = JNIEnv.NewString (key);
				// The array is created after the key, and both are released in the finally block.
				IntPtr native_values = JNIEnv.NewArray (values);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (native_values);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
					// Copies Java's array back into `values` before releasing it.
					if (values != null) {
						JNIEnv.CopyArray (native_values, values);
						JNIEnv.DeleteLocalRef (native_values);
					}
					GC.KeepAlive (values);
				}
			}

			/// <summary>
			/// Clear and ClearSet are separate Java methods with the same signature; the binding
			/// passes only the key.
			/// </summary>
			[global::Android.Runtime.Register ("clear", "(Ljava/lang/String;)Z", "")]
			public static unsafe bool Clear (string key)
			{
				const string __id = "clear.(Ljava/lang/String;)Z";
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
				}
			}

			/// <summary>
			/// Bound to Java clearSet. It takes one key string and returns Java's boolean.
			/// </summary>
			[global::Android.Runtime.Register ("clearSet", "(Ljava/lang/String;)Z", "")]
			public static unsafe bool ClearSet (string key)
			{
				const string __id = "clearSet.(Ljava/lang/String;)Z";
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
				}
			}

			/// <summary>
			/// Mirror of AddToSet with the same array round-trip, bound to removeFromSet.
			/// </summary>
			[global::Android.Runtime.Register ("removeFromSet", "(Ljava/lang/String;[Ljava/lang/String;)Z", "")]
			public static unsafe bool RemoveFromSet (string key, params string[] values)
			{
				const string __id = "removeFromSet.(Ljava/lang/String;[Ljava/lang/String;)Z";
				IntPtr native_key = JNIEnv.NewString (key);
				IntPtr native_values = JNIEnv.NewArray (values);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (native_values);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
					if (values != null) {
						JNIEnv.CopyArray (native_values, values);
						JNIEnv.DeleteLocalRef (native_values);
					}
					GC.KeepAlive (values);
				}
			}

			/// <summary>
			/// Takes a boxed Java Boolean, so null can be sent as a value.
			/// </summary>
			[global::Android.Runtime.Register ("setBoolean", "(Ljava/lang/String;Ljava/lang/Boolean;)Z", "")]
			public static unsafe bool SetBoolean (string key, Java.Lang.Boolean value)
			{
				const string __id = "setBoolean.(Ljava/lang/String;Ljava/lang/Boolean;)Z";
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					// A null value becomes IntPtr.Zero rather than throwing.
					__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
					GC.KeepAlive (value);
				}
			}

			[global::Android.Runtime.Register ("setCity", "(Ljava/lang/String;)Z", "")]
			public static unsafe bool SetCity (string city)
			{
				const string __id = "setCity.(Ljava/lang/String;)Z";
				IntPtr native_city = JNIEnv.NewString (city);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_city);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_city);
				}
			}

			[global::Android.Runtime.Register ("setCountry", "(Ljava/lang/String;)Z", "")]
			public static unsafe bool SetCountry (string country)
			{
				const string __id = "setCountry.(Ljava/lang/String;)Z";
				IntPtr native_country = JNIEnv.NewString (country);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_country);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_country);
				}
			}

			/// <summary>
			/// SetDate and SetDateTime take the same arguments; only the Java method they call
			/// differs.
			/// </summary>
			[global::Android.Runtime.Register ("setDate", "(Ljava/lang/String;Ljava/util/Date;)Z", "")]
			public static unsafe bool SetDate (string key, Java.Util.Date value)
			{
				const string __id = "setDate.(Ljava/lang/String;Ljava/util/Date;)Z";
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
					GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// Takes no key, just the date, which can be null.
			/// </summary>
			[global::Android.Runtime.Register ("setDateOfBirth", "(Ljava/util/Date;)Z", "")]
			public static unsafe bool SetDateOfBirth (Java.Util.Date birthDate)
			{
				const string __id = "setDateOfBirth.(Ljava/util/Date;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((birthDate == null) ? IntPtr.Zero : ((Java.Lang.Object) birthDate).Handle);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					GC.KeepAlive (birthDate);
				}
			}

			/// <summary>
			/// Bound to setDateTime with the same key-plus-Date signature as SetDate.
			/// </summary>
			[global::Android.Runtime.Register ("setDateTime", "(Ljava/lang/String;Ljava/util/Date;)Z", "")]
			public static unsafe bool SetDateTime (string key, Java.Util.Date value)
			{
				const string __id = "setDateTime.(Ljava/lang/String;Ljava/util/Date;)Z";
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
					GC.KeepAlive (value);
				}
			}

			[global::Android.Runtime.Register ("setEmail", "(Ljava/lang/String;)Z", "")]
			public static unsafe bool SetEmail (string email)
			{
				const string __id = "setEmail.(Ljava/lang/String;)Z";
				IntPtr native_email = JNIEnv.NewString (email);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_email);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_email);
				}
			}

			[global::Android.Runtime.Register ("setFirstName", "(Ljava/lang/String;)Z", "")]
			public static unsafe bool SetFirstName (string firstName)
			{
				const string __id = "setFirstName.(Ljava/lang/String;)Z";
				IntPtr native_firstName = JNIEnv.NewString (firstName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_firstName);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_firstName);
				}
			}

			/// <summary>
			/// The current overload, taking the Gender constant's Java object.
			/// </summary>
			[global::Android.Runtime.Register ("setGender", "(Lcom/lorvotra/LorvoTra$Gender;)Z", "")]
			public static unsafe bool SetGender (Gender gender)
			{
				const string __id = "setGender.(Lcom/lorvotra/LorvoTra$Gender;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((gender == null) ? IntPtr.Zero : ((Java.Lang.Object) gender).Handle);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					GC.KeepAlive (gender);
				}
			}

			/// <summary>
			/// Obsolete overload taking a boxed Integer. The C# type of the argument decides which
			/// Java setGender is called.
			/// </summary>
			[Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("setGender", "(Ljava/lang/Integer;)Z", "")]
			public static unsafe bool SetGender (Java.Lang.Integer gender)
			{
				const string __id = "setGender.(Ljava/lang/Integer;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((gender == null) ? IntPtr.Zero : ((Java.Lang.Object) gender).Handle);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					GC.KeepAlive (gender);
				}
			}

			[global::Android.Runtime.Register ("setLastName", "(Ljava/lang/String;)Z", "")]
			public static unsafe bool SetLastName (string lastName)
			{
				const string __id = "setLastName.(Ljava/lang/String;)Z";
				IntPtr native_lastName = JNIEnv.NewString (lastName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_lastName);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_lastName);
				}
			}

			/// <summary>
			/// The five SetNumber overloads are chosen by the C# type of `value`. For example, a
			/// Java.Lang.Double selects the `Ljava/lang/Double;` signature.
			/// </summary>
			[global::Android.Runtime.Register ("setNumber", "(Ljava/lang/String;Ljava/lang/Double;)Z", "")]
			public static unsafe bool SetNumber (string key, Java.Lang.Double value)
			{
				const string __id = "setNumber.(Ljava/lang/String;Ljava/lang/Double;)Z";
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
					GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// The Float variant; only the boxed type and signature differ from the Double
			/// overload.
			/// </summary>
			[global::Android.Runtime.Register ("setNumber", "(Ljava/lang/String;Ljava/lang/Float;)Z", "")]
			public static unsafe bool SetNumber (string key, Java.Lang.Float value)
			{
				const string __id = "setNumber.(Ljava/lang/String;Ljava/lang/Float;)Z";
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
					GC.KeepAlive (value);
				}
			}

			[global::Android.Runtime.Register ("setNumber", "(Ljava/lang/String;Ljava/lang/Integer;)Z", "")]
			public static unsafe bool SetNumber (string key, Java.Lang.Integer value)
			{
				const string __id = "setNumber.(Ljava/lang/String;Ljava/lang/Integer;)Z";
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
					GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// The Long variant, bound to the `Ljava/lang/Long;` signature.
			/// </summary>
			[global::Android.Runtime.Register ("setNumber", "(Ljava/lang/String;Ljava/lang/Long;)Z", "")]
			public static unsafe bool SetNumber (string key, Java.Lang.Long value)
			{
				const string __id = "setNumber.(Ljava/lang/String;Ljava/lang/Long;)Z";
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
					GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// The BigDecimal variant, for values passed as java.math.BigDecimal.
			/// </summary>
			[global::Android.Runtime.Register ("setNumber", "(Ljava/lang/String;Ljava/math/BigDecimal;)Z", "")]
			public static unsafe bool SetNumber (string key, Java.Math.BigDecimal value)
			{
				const string __id = "setNumber.(Ljava/lang/String;Ljava/math/BigDecimal;)Z";
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
					GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// A single string argument. Its format is not checked here.
			/// </summary>
			[global::Android.Runtime.Register ("setProfilePictureUrl", "(Ljava/lang/String;)Z", "")]
			public static unsafe bool SetProfilePictureUrl (string profilePictureUrl)
			{
				const string __id = "setProfilePictureUrl.(Ljava/lang/String;)Z";
				IntPtr native_profilePictureUrl = JNIEnv.NewString (profilePictureUrl);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_profilePictureUrl);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_profilePictureUrl);
				}
			}

			/// <summary>
			/// A plain string setter with one local reference, released afterwards.
			/// </summary>
			[global::Android.Runtime.Register ("setRegion", "(Ljava/lang/String;)Z", "")]
			public static unsafe bool SetRegion (string region)
			{
				const string __id = "setRegion.(Ljava/lang/String;)Z";
				IntPtr native_region = JNIEnv.NewString (region);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_region);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_region);
				}
			}

			/// <summary>
			/// Both key and value become Java strings and are released in the finally block.
			/// </summary>
			[global::Android.Runtime.Register ("setString", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
			public static unsafe bool SetString (string key, string value)
			{
				const string __id = "setString.(Ljava/lang/String;Ljava/lang/String;)Z";
				IntPtr native_key = JNIEnv.NewString (key);
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (native_value);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static-only wrapper over LorvoTra$WatchFace.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvotra/LorvoTra$WatchFace", DoNotGenerateAcw=true)]
		public sealed class WatchFace : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvotra/LorvoTra$WatchFace", typeof (WatchFace));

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
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal WatchFace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Argument-less call. The binding enforces no pairing or order with EnterForeground.
			/// </summary>
			[global::Android.Runtime.Register ("enterBackground", "()V", "")]
			public static unsafe void EnterBackground ()
			{
				const string __id = "enterBackground.()V";
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			}

			/// <summary>
			/// Counterpart of EnterBackground, also with no arguments or result.
			/// </summary>
			[global::Android.Runtime.Register ("enterForeground", "()V", "")]
			public static unsafe void EnterForeground ()
			{
				const string __id = "enterForeground.()V";
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			}
		}
	}
}
