/*
 * Wraps a Java service class that extends FixJobIntentService and implements IFaInternalComponent.
 * Three static methods, AddSessionIntent, CloseSessionsIntent and Intent, take a Context and call
 * Java statics directly, so no instance is needed. Init and OnHandleWork are instance methods that
 * dispatch through the Java class. Each has a cached callback and an n_ entry point, so calls that
 * start in Java reach a managed override. As in RequestServiceHelper, all lookups go through the
 * static _members table.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Util;
using Com.Lorvotra.Internal;
using Com.Melnovia.Android.Internal;
using Com.Melnovia.Android.Internal.Fcm;
using Com.Melnovia.Android.Internal.Object;
using Com.Melnovia.Android.Internal.Service;
using Com.Melnovia.Android.Internal.Storage;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Service
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='StorageService']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/service/StorageService", DoNotGenerateAcw=true)]
	public class StorageService : global::Android.Support.V4.App.FixJobIntentService, global::Com.Lorvotra.Internal.IFaInternalComponent, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// Mirrors the Java static field JOB_ID as a compile-time constant. Changing the number
		/// here does not change the value the Java code uses.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("JOB_ID")]
		protected const int JobId = 5555;

		/// <summary>
		/// Binds the Java class path to this type. Every constructor and method lookup below
		/// depends on it matching exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/melnovia/android/internal/service/StorageService", typeof (StorageService));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same dispatch role as the threshold in RequestServiceHelper: it picks virtual or
		/// non-virtual calls for this type versus a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance without running a Java constructor.
		/// </summary>
		protected StorageService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='StorageService']/constructor[@name='StorageService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StorageService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime activates a peer for an object Java
			// created, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;
			
			// The "()V" signature with null arguments selects the Java no-argument constructor.
			// GetType() lets a managed subclass get its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='StorageService']/method[@name='addSessionIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.melnovia.android.internal.logger.Session']]"
		[Register ("addSessionIntent", "(Landroid/content/Context;Lcom/melnovia/android/internal/logger/Session;)V", "")]
		public static unsafe void AddSessionIntent (global::Android.Content.Context p0, global::Com.Melnovia.Android.Internal.Logger.Session p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			// Null context or session becomes a null JNI reference rather than an exception.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Static call with no handler, so it cannot be overridden from managed code.
			_members.StaticMethods.InvokeVoidMethod ("addSessionIntent.(Landroid/content/Context;Lcom/melnovia/android/internal/logger/Session;)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='StorageService']/method[@name='closeSessionsIntent' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("closeSessionsIntent", "(Landroid/content/Context;)V", "")]
		public static unsafe void CloseSessionsIntent (global::Android.Content.Context p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Static, so it can be called without a StorageService instance.
			_members.StaticMethods.InvokeVoidMethod ("closeSessionsIntent.(Landroid/content/Context;)V", __args);
		}

		static Delegate cb_init_Lcom_melnovia_android_internal_Hub_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='StorageService']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.Hub']]"
		[Register ("init", "(Lcom/melnovia/android/internal/Hub;)V", "GetInit_Lcom_melnovia_android_internal_Hub_Handler")]
		public virtual unsafe void Init (global::Com.Melnovia.Android.Internal.Hub? p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			// A null Hub becomes a null JNI reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lcom/melnovia/android/internal/Hub;)V", this, __args);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		static Delegate GetInit_Lcom_melnovia_android_internal_Hub_Handler ()
		{
			if (cb_init_Lcom_melnovia_android_internal_Hub_ == null)
				cb_init_Lcom_melnovia_android_internal_Hub_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Lcom_melnovia_android_internal_Hub_);
			return cb_init_Lcom_melnovia_android_internal_Hub_;
		}

		static void n_Init_Lcom_melnovia_android_internal_Hub_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Service.StorageService __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.StorageService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Hub without owning the reference; the result is null if Java passed null.
			global::Com.Melnovia.Android.Internal.Hub? p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='StorageService']/method[@name='intent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.melnovia.android.internal.logger.Log']]"
		[Register ("intent", "(Landroid/content/Context;Lcom/melnovia/android/internal/logger/Log;)V", "")]
		public static unsafe void Intent (global::Android.Content.Context p0, global::Com.Melnovia.Android.Internal.Logger.Log p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls the Java static method named intent with both references.
			_members.StaticMethods.InvokeVoidMethod ("intent.(Landroid/content/Context;Lcom/melnovia/android/internal/logger/Log;)V", __args);
		}

		static Delegate cb_onHandleWork_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.service']/class[@name='StorageService']/method[@name='onHandleWork' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onHandleWork", "(Landroid/content/Intent;)V", "GetOnHandleWork_Landroid_content_Intent_Handler")]
		protected override unsafe void OnHandleWork (global::Android.Content.Intent? p0)
		{
			// Overrides the base OnHandleWork but forwards to this class's Java implementation.
			// Inside this class the bare name Intent means the static method above, which is why
			// the parameter type is fully qualified.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onHandleWork.(Landroid/content/Intent;)V", this, __args);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		static Delegate GetOnHandleWork_Landroid_content_Intent_Handler ()
		{
			if (cb_onHandleWork_Landroid_content_Intent_ == null)
				cb_onHandleWork_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHandleWork_Landroid_content_Intent_);
			return cb_onHandleWork_Landroid_content_Intent_;
		}

		static void n_OnHandleWork_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Service.StorageService __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.StorageService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The delivered Intent is wrapped without taking ownership, so its reference stays
			// with the Java caller.
			global::Android.Content.Intent? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnHandleWork (p0);
		}
#pragma warning restore 169
	}
}
