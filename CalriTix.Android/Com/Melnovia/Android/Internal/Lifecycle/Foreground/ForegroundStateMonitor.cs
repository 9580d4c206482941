/*
 * Exposes a Java foreground-state monitor to managed code through JNI and lets managed subclasses
 * implement it. Calls from managed code go out through _members, which looks up Java fields and
 * methods by name and signature strings. Calls from Java come back through the static n_
 * callbacks, whose delegates the Get...Handler methods named in the Register attributes create on
 * first use. Choose asks Java for a monitor built from a context and a listener. The listener
 * interface has two adapters: an invoker that forwards calls to an existing Java object, and an
 * implementor whose Java peer raises a managed EventHandler carrying ForegroundStateEventArgs.
 */
using System;
using Android.Runtime;
using Com.Melnovia.Android.Internal.Lifecycle.Foreground;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Lifecycle.Foreground
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.lifecycle.foreground']/class[@name='ForegroundStateMonitor']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/lifecycle/foreground/ForegroundStateMonitor", DoNotGenerateAcw=true)]
	public abstract class ForegroundStateMonitor : global::Java.Lang.Object
	{


		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.lifecycle.foreground']/class[@name='ForegroundStateMonitor']/field[@name='pushManager']"
		[Register ("pushManager")]
		protected global::Com.Melnovia.Android.Internal.Push.PushManager PushManager {
			// Each read fetches the Java field afresh and returns a managed wrapper for its
			// current value; nothing is cached on the managed side.
			get {
				// Field name plus JNI type descriptor; it must match the Java field exactly, or
				// the lookup fails at run time.
				const string __id = "pushManager.Lcom/melnovia/android/internal/push/PushManager;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference returned by GetObjectValue to the
				// wrapper, so this getter needs no DeleteLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Push.PushManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pushManager.Lcom/melnovia/android/internal/push/PushManager;";
				// A null value becomes a zero handle, which stores a Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The field keeps its own reference once set, so the temporary local reference
					// is released even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base member and reports the JNI class handle of this Java class, taken from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's member table makes inherited calls resolve fields and methods
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class at this level of the hierarchy, paired with the managed type
			// below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the handle
		/// or only borrows it.
		/// </summary>
		protected ForegroundStateMonitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegates, one per Java method that Java can call back into; each stays null
		/// until its Get...Handler runs.
		/// </summary>
		static Delegate cb_getCurrentActivity;
		static Delegate cb_isForeground;
		static Delegate cb_setPushManager_Lcom_melnovia_android_internal_push_PushManager_;
		static Delegate cb_start;
		/// <summary>
		/// The Register attribute on CurrentActivity names this method by string, so renaming it
		/// breaks the callback binding.
		/// </summary>
		static Delegate GetGetCurrentActivityHandler ()
		{
			// Created once and reused; later calls return the same delegate.
			if (cb_getCurrentActivity == null)
				cb_getCurrentActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentActivity);
			return cb_getCurrentActivity;
		}

		static IntPtr n_GetCurrentActivity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: Java still owns native__this, so the lookup only borrows it to find
			// the managed peer.
			global::Com.Melnovia.Android.Internal.Lifecycle.Foreground.ForegroundStateMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Lifecycle.Foreground.ForegroundStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the subclass's abstract getter and returns a new local reference to its result
			// for Java to consume.
			return JNIEnv.ToLocalJniHandle (__this.CurrentActivity);
		}

		static Delegate GetIsForegroundHandler ()
		{
			if (cb_isForeground == null)
				cb_isForeground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsForeground);
			return cb_isForeground;
		}

		/// <summary>
		/// Entry point for Java calls to isForeground on a managed subclass; it dispatches to the
		/// managed property.
		/// </summary>
		static bool n_IsForeground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Lifecycle.Foreground.ForegroundStateMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Lifecycle.Foreground.ForegroundStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsForeground;
		}

#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on SetPushManager.
		/// </summary>
		static Delegate GetSetPushManager_Lcom_melnovia_android_internal_push_PushManager_Handler ()
		{
			if (cb_setPushManager_Lcom_melnovia_android_internal_push_PushManager_ == null)
				cb_setPushManager_Lcom_melnovia_android_internal_push_PushManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPushManager_Lcom_melnovia_android_internal_push_PushManager_);
			return cb_setPushManager_Lcom_melnovia_android_internal_push_PushManager_;
		}

		static void n_SetPushManager_Lcom_melnovia_android_internal_push_PushManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pushManager)
		{
			global::Com.Melnovia.Android.Internal.Lifecycle.Foreground.ForegroundStateMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Lifecycle.Foreground.ForegroundStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming argument without taking ownership, since Java keeps the reference
			// for the call.
			global::Com.Melnovia.Android.Internal.Push.PushManager pushManager = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Push.PushManager> (native_pushManager, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override of SetPushManager receives calls that start in
			// Java.
			__this.SetPushManager (pushManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Referenced by name from the Register attribute on Start.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Lifecycle.Foreground.ForegroundStateMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Lifecycle.Foreground.ForegroundStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Start is abstract, so this always reaches a managed subclass's implementation.
			__this.Start ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.lifecycle.foreground']/class[@name='ForegroundStateMonitor']/method[@name='getCurrentActivity' and count(parameter)=0]"
		public abstract global::Android.App.Activity CurrentActivity {
			// The third argument names the connector method that supplies the native callback when
			// a managed type overrides this getter.
			[Register ("getCurrentActivity", "()Landroid/app/Activity;", "GetGetCurrentActivityHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.lifecycle.foreground']/class[@name='ForegroundStateMonitor']/method[@name='isForeground' and count(parameter)=0]"
		public virtual unsafe bool IsForeground {
			[Register ("isForeground", "()Z", "GetIsForegroundHandler")]
			get {
				const string __id = "isForeground.()Z";
				// No arguments, so null is passed for the argument array.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.lifecycle.foreground']/class[@name='ForegroundStateMonitor']/method[@name='choose' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.melnovia.android.internal.lifecycle.foreground.ForegroundStateMonitor.ForegroundStateListener']]"
		[Register ("choose", "(Landroid/content/Context;Lcom/melnovia/android/internal/lifecycle/foreground/ForegroundStateMonitor$ForegroundStateListener;)Lcom/melnovia/android/internal/lifecycle/foreground/ForegroundStateMonitor;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Lifecycle.Foreground.ForegroundStateMonitor Choose (global::Android.Content.Context context, global::Com.Melnovia.Android.Internal.Lifecycle.Foreground.ForegroundStateMonitor.IForegroundStateListener listener)
		{
			// Static method id: name and full JNI signature, including the nested listener type
			// written with '$'.
			const string __id = "choose.(Landroid/content/Context;Lcom/melnovia/android/internal/lifecycle/foreground/ForegroundStateMonitor$ForegroundStateListener;)Lcom/melnovia/android/internal/lifecycle/foreground/ForegroundStateMonitor;";
			try {
				// Two JNI arguments live on the stack for the duration of the call only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or listener is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Static call on this Java class; the result is a local reference that the next
				// line takes ownership of.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Lifecycle.Foreground.ForegroundStateMonitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both managed wrappers reachable until the call returns, so their handles
				// cannot be released mid-call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.lifecycle.foreground']/class[@name='ForegroundStateMonitor']/method[@name='setPushManager' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.push.PushManager']]"
		[Register ("setPushManager", "(Lcom/melnovia/android/internal/push/PushManager;)V", "GetSetPushManager_Lcom_melnovia_android_internal_push_PushManager_Handler")]
		public virtual unsafe void SetPushManager (global::Com.Melnovia.Android.Internal.Push.PushManager pushManager)
		{
			// Virtual call; Java dispatches to whichever override the object's class provides.
			const string __id = "setPushManager.(Lcom/melnovia/android/internal/push/PushManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null pushManager is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (pushManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) pushManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (pushManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.lifecycle.foreground']/class[@name='ForegroundStateMonitor']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public abstract void Start ();

		/// <summary>
		/// Binds this managed type to the Java class name; every field, method and class lookup
		/// above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/lifecycle/foreground/ForegroundStateMonitor", typeof (ForegroundStateMonitor));
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.melnovia.android.internal.lifecycle.foreground']/interface[@name='ForegroundStateMonitor.ForegroundStateListener']"
		[Register ("com/melnovia/android/internal/lifecycle/foreground/ForegroundStateMonitor$ForegroundStateListener", "", "Com.Melnovia.Android.Internal.Lifecycle.Foreground.ForegroundStateMonitor/IForegroundStateListenerInvoker")]
		public interface IForegroundStateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.lifecycle.foreground']/interface[@name='ForegroundStateMonitor.ForegroundStateListener']/method[@name='foregroundStateChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("foregroundStateChanged", "(Z)V", "GetForegroundStateChanged_ZHandler:Com.Melnovia.Android.Internal.Lifecycle.Foreground.ForegroundStateMonitor/IForegroundStateListenerInvoker, CalriTix.Android")]
			void ForegroundStateChanged (bool p0);

		}

		/// <summary>
		/// Maps the Java listener interface to the invoker below when a Java object implementing it
		/// has no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/melnovia/android/internal/lifecycle/foreground/ForegroundStateMonitor$ForegroundStateListener", DoNotGenerateAcw=true)]
		internal class IForegroundStateListenerInvoker : global::Java.Lang.Object, global::Com.Melnovia.Android.Internal.Lifecycle.Foreground.ForegroundStateMonitor.IForegroundStateListener {
			/// <summary>
			/// A separate member table keyed on the listener interface, used by Validate through
			/// java_class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/lifecycle/foreground/ForegroundStateMonitor$ForegroundStateListener", typeof (IForegroundStateListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// class_ref here is the instance field declared below, the runtime class of the
				// wrapped object, not the outer type's static class_ref.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class; created in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new global::Com.Melnovia.Android.Internal.Lifecycle.Foreground.ForegroundStateMonitor.IForegroundStateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns an existing managed peer for the handle or creates one, according to
				// transfer.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Lifecycle.Foreground.ForegroundStateMonitor.IForegroundStateListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a wrong handle is rejected before any wrapper
			/// is built; for an object whose class does not implement the listener it throws
			/// InvalidCastException naming that class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.melnovia.android.internal.lifecycle.foreground.ForegroundStateMonitor.ForegroundStateListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after deletion makes a second Dispose skip DeleteGlobalRef instead of
				// freeing the same reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base release runs last, after the class reference it depends on has been
				// freed.
				base.Dispose (disposing);
			}

			public IForegroundStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Handle is valid only after the base constructor has run, so the class is fetched
				// here rather than in the initializer.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// A local reference is released when the current native frame ends, so it is
				// promoted to a global one that lives as long as this wrapper.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Created lazily and shared by all invokers; used when Java calls
			/// foregroundStateChanged on a managed implementation.
			/// </summary>
			static Delegate cb_foregroundStateChanged_Z;
			static Delegate GetForegroundStateChanged_ZHandler ()
			{
				if (cb_foregroundStateChanged_Z == null)
					cb_foregroundStateChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ForegroundStateChanged_Z);
				return cb_foregroundStateChanged_Z;
			}

			static void n_ForegroundStateChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Borrows the reference to find the managed listener, then forwards the boolean
				// unchanged.
				global::Com.Melnovia.Android.Internal.Lifecycle.Foreground.ForegroundStateMonitor.IForegroundStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Lifecycle.Foreground.ForegroundStateMonitor.IForegroundStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ForegroundStateChanged (p0);
			}

			/// <summary>
			/// JNI method id, looked up on first use and cached per instance.
			/// </summary>
			IntPtr id_foregroundStateChanged_Z;
			public unsafe void ForegroundStateChanged (bool p0)
			{
				// Resolved against the object's runtime class, so a class that overrides the
				// method gets its own version.
				if (id_foregroundStateChanged_Z == IntPtr.Zero)
					id_foregroundStateChanged_Z = JNIEnv.GetMethodID (class_ref, "foregroundStateChanged", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Synchronous call into Java with the single boolean argument.
				JNIEnv.CallVoidMethod (Handle, id_foregroundStateChanged_Z, __args);
			}

		}


		/// <summary>
		/// Java peer class whose native method routes foregroundStateChanged to this managed
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/melnovia/android/internal/lifecycle/foreground/ForegroundStateMonitor_ForegroundStateListenerImplementor")]
		internal sealed class IForegroundStateListenerImplementor : global::Java.Lang.Object, IForegroundStateListener {
			/// <summary>
			/// Passed as the sender of each raised event.
			/// </summary>
			object sender;

			/// <summary>
			/// Starts creating the Java peer with its no-argument constructor; TransferLocalRef
			/// gives this wrapper the returned reference.
			/// </summary>
			public IForegroundStateListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/melnovia/android/internal/lifecycle/foreground/ForegroundStateMonitor_ForegroundStateListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes construction with the same "()V" signature; the two steps must use
				// matching signatures.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate; with none attached, foregroundStateChanged calls from Java are
			/// dropped.
			/// </summary>
			public EventHandler<ForegroundStateEventArgs> Handler;
#pragma warning restore 0649
			public void ForegroundStateChanged (bool p0)
			{
				// Copied to a local first, so a handler removed between the null check and the
				// call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ForegroundStateEventArgs (p0));
			}

			/// <summary>
			/// True once no handler remains attached.
			/// </summary>
			internal static bool __IsEmpty (IForegroundStateListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// event args
		public class ForegroundStateEventArgs : global::System.EventArgs {
					/// <summary>
					/// Holds the boolean that was passed to foregroundStateChanged.
					/// </summary>
					private bool p0;
					
					public ForegroundStateEventArgs (bool p0)
					{
						this.p0 = p0;
					}
			
					/// <summary>
					/// Read-only; the value is fixed when the constructor runs.
					/// </summary>
					public bool
					P0
					{
					  get { return p0; }
					}
		}
	}
}
