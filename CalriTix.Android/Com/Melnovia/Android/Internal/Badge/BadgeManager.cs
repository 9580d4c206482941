/*
 * Wraps a Java badge object so managed code can read the badge count, set it, or change it by an
 * amount, with each call going through JNI. In the managed-to-Java direction, Get, Set and
 * UpdateBy look up the Java method in the shared _members table by name and signature, then invoke
 * it on this object. In the Java-to-managed direction, each Get...Handler method named in a
 * Register attribute hands Java a cached delegate to an n_ callback. That callback resolves the
 * managed peer and calls the virtual method, so a managed override runs. Set and UpdateBy return a
 * wrapper for the object Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Badge {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.badge']/class[@name='BadgeManager']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/badge/BadgeManager", DoNotGenerateAcw=true)]
	public class BadgeManager : global::Java.Lang.Object, global::Com.Melnovia.Android.Internal.Badge.IBadgeAPI {

		/// <summary>
		/// Every method id below is looked up through this table under the JNI class name, which
		/// must match the Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/badge/BadgeManager", typeof (BadgeManager));

		/// <summary>
		/// The new modifier hides the base class_ref, so BadgeManager.class_ref yields the JNI
		/// class handle for this binding's own Java class, resolved through _members.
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
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// declares. The invoke helpers use them to choose between virtual and non-virtual dispatch
		/// when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap the manager that Hub and MelnoVia hand over. There is no
		/// public constructor.
		/// </summary>
		protected BadgeManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until GetGetHandler first runs, and later calls return the same delegate.
		/// </summary>
		static Delegate cb_get;
#pragma warning disable 0169
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get);
			return cb_get;
		}

		/// <summary>
		/// Java calls this entry point. The receiver handle is borrowed, hence DoNotTransfer. The
		/// call goes to the virtual Get, so an override runs. The result goes back as a new local
		/// reference, or zero for null.
		/// </summary>
		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Badge.BadgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Badge.BadgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.badge']/class[@name='BadgeManager']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Integer;", "GetGetHandler")]
		public virtual unsafe global::Java.Lang.Integer Get ()
		{
			// The key is the method name plus its JNI signature. It must match the Java
			// declaration and the Register attribute above, or the lookup fails on the first call.
			const string __id = "get.()Ljava/lang/Integer;";
			try {
				// get takes no arguments, so no argument array is passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The badge count comes back boxed; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_set_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSet_Ljava_lang_Integer_Handler ()
		{
			if (cb_set_Ljava_lang_Integer_ == null)
				cb_set_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Ljava_lang_Integer_);
			return cb_set_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Both the receiver and the argument are borrowed from Java, so neither mapping takes
		/// ownership. A zero native_p0 gives a null p0.
		/// </summary>
		static IntPtr n_Set_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Badge.BadgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Badge.BadgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned BadgeManager is converted to a local reference for Java, and a null
			// result becomes zero.
			return JNIEnv.ToLocalJniHandle (__this.Set (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.badge']/class[@name='BadgeManager']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("set", "(Ljava/lang/Integer;)Lcom/melnovia/android/internal/badge/BadgeManager;", "GetSet_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Melnovia.Android.Internal.Badge.BadgeManager Set (global::Java.Lang.Integer p0)
		{
			const string __id = "set.(Ljava/lang/Integer;)Lcom/melnovia/android/internal/badge/BadgeManager;";
			try {
				// The single argument slot lives on the stack only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 crosses as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Java returns a BadgeManager so calls can be chained. GetObject reuses the
				// peer already registered for that handle, if any.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Badge.BadgeManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_updateBy_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetUpdateBy_Ljava_lang_Integer_Handler ()
		{
			if (cb_updateBy_Ljava_lang_Integer_ == null)
				cb_updateBy_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateBy_Ljava_lang_Integer_);
			return cb_updateBy_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Mirrors n_Set: borrowed handles, a dispatch to the virtual UpdateBy, and a local
		/// reference or zero returned to Java.
		/// </summary>
		static IntPtr n_UpdateBy_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Badge.BadgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Badge.BadgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateBy (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.badge']/class[@name='BadgeManager']/method[@name='updateBy' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("updateBy", "(Ljava/lang/Integer;)Lcom/melnovia/android/internal/badge/BadgeManager;", "GetUpdateBy_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Melnovia.Android.Internal.Badge.BadgeManager UpdateBy (global::Java.Lang.Integer p0)
		{
			// This key must match both the Java declaration and the Register attribute for
			// updateBy.
			const string __id = "updateBy.(Ljava/lang/Integer;)Lcom/melnovia/android/internal/badge/BadgeManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is the change to the count; a null p0 is passed to Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A Java null result yields null here rather than a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Badge.BadgeManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
