/*
 * Exposes the Java class com/melnovia/android/internal/campaign/CancellableHandler, a subclass of
 * Android's Handler, to managed code through JNI. Each of its three methods takes a string, which
 * is turned into a new Java string for the call and released in a finally block;
 * PostCancellableDelayed also passes a Runnable and a long. Static n_ entry points and cached
 * delegates let Java reach overrides in managed subclasses. The parameterless constructor creates
 * the Java object, while the (IntPtr, JniHandleOwnership) constructor only wraps one that already
 * exists.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Melnovia.Android.Internal.Campaign {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.campaign']/class[@name='CancellableHandler']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/campaign/CancellableHandler", DoNotGenerateAcw=true)]
	public class CancellableHandler : global::Android.OS.Handler {

		/// <summary>
		/// Caches the Java class and the method IDs keyed by each __id string, shared by every
		/// instance of this wrapper.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/melnovia/android/internal/campaign/CancellableHandler", typeof (CancellableHandler));
		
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
	
		/// <summary>
		/// Wraps an existing Java handler object; transfer decides whether this wrapper takes over
		/// the reference.
		/// </summary>
		protected CancellableHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One lazily built delegate per overridable method, reused for every subclass
		/// registration.
		/// </summary>
		static Delegate cb_cancelDelayed_Ljava_lang_String_;
		static Delegate cb_postCancellableDelayed_Ljava_lang_Runnable_JLjava_lang_String_;
		static Delegate cb_removeReference_Ljava_lang_String_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.campaign']/class[@name='CancellableHandler']/constructor[@name='CancellableHandler' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CancellableHandler () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as during activation of a
			// peer that Java created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// No constructor arguments, so null is passed; the ()V signature selects Java's
			// parameterless constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Keeps the new object's reference beyond this frame by taking over the local
			// reference.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static void n_CancelDelayed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Campaign.CancellableHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Campaign.CancellableHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the borrowed Java string into a managed string; DoNotTransfer leaves releasing
			// the reference to the JNI frame.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CancelDelayed (p0);
		}

		static Delegate GetCancelDelayed_Ljava_lang_String_Handler ()
		{
			if (cb_cancelDelayed_Ljava_lang_String_ == null)
				cb_cancelDelayed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CancelDelayed_Ljava_lang_String_);
			return cb_cancelDelayed_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.campaign']/class[@name='CancellableHandler']/method[@name='cancelDelayed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("cancelDelayed", "(Ljava/lang/String;)V", "GetCancelDelayed_Ljava_lang_String_Handler")]
		public virtual unsafe void CancelDelayed (string p0)
		{
			// One String argument and a void result.
			const string __id = "cancelDelayed.(Ljava/lang/String;)V";
			// NewString creates a local reference owned by this method, which is why the finally
			// block below deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so repeated calls do not fill the JNI local
				// reference table with strings.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Java entry point for PostCancellableDelayed: the long arrives as a plain 64-bit value
		/// needing no conversion, while the Runnable and the string are borrowed references.
		/// </summary>
		static void n_PostCancellableDelayed_Ljava_lang_Runnable_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Melnovia.Android.Internal.Campaign.CancellableHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Campaign.CancellableHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The third JNI argument is decoded into a managed string before the override is
			// called.
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PostCancellableDelayed (p0, p1, p2);
		}

		static Delegate GetPostCancellableDelayed_Ljava_lang_Runnable_JLjava_lang_String_Handler ()
		{
			if (cb_postCancellableDelayed_Ljava_lang_Runnable_JLjava_lang_String_ == null)
				cb_postCancellableDelayed_Ljava_lang_Runnable_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_PostCancellableDelayed_Ljava_lang_Runnable_JLjava_lang_String_);
			return cb_postCancellableDelayed_Ljava_lang_Runnable_JLjava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.campaign']/class[@name='CancellableHandler']/method[@name='postCancellableDelayed' and count(parameter)=3 and parameter[1][@type='java.lang.Runnable'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("postCancellableDelayed", "(Ljava/lang/Runnable;JLjava/lang/String;)V", "GetPostCancellableDelayed_Ljava_lang_Runnable_JLjava_lang_String_Handler")]
		public virtual unsafe void PostCancellableDelayed (global::Java.Lang.IRunnable p0, long p1, string p2)
		{
			// J in the signature is a Java long: for a Runnable, 500 and "x", slot 0 holds the
			// Runnable's handle, slot 1 the value 500 and slot 2 the new string reference.
			const string __id = "postCancellableDelayed.(Ljava/lang/Runnable;JLjava/lang/String;)V";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The long is stored by value, with no reference to create or release.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string reference is deleted; the Runnable's handle still belongs to p0.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Java entry point for RemoveReference, decoding the borrowed string argument before
		/// calling the virtual method.
		/// </summary>
		static void n_RemoveReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Campaign.CancellableHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Campaign.CancellableHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveReference (p0);
		}

		static Delegate GetRemoveReference_Ljava_lang_String_Handler ()
		{
			if (cb_removeReference_Ljava_lang_String_ == null)
				cb_removeReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveReference_Ljava_lang_String_);
			return cb_removeReference_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.campaign']/class[@name='CancellableHandler']/method[@name='removeReference' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeReference", "(Ljava/lang/String;)V", "GetRemoveReference_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveReference (string p0)
		{
			// Same String-to-void shape as CancelDelayed, with its own local string reference.
			const string __id = "removeReference.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
