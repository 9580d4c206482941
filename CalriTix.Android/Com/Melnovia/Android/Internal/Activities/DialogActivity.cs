/*
 * Lets C# code use a Java Activity class through JNI, both calling its methods and overriding them
 * from managed subclasses. Each call from C# fills a stack array of JniArgumentValue and looks up
 * the Java member by the name-and-signature string in its __id. It then invokes that member
 * through the shared _members table, deleting temporary local references and keeping argument
 * wrappers alive until Java returns. Calls from Java arrive at the static n_ methods, which the
 * runtime finds through the handler names in each Register attribute; they wrap the raw handles as
 * managed objects and call the matching virtual C# method. The nested DialogView wraps a Java enum
 * whose constants are read from Java on demand.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Com.Lorvotra.Internal;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Activities {
	/// <summary>
	/// Ties this type to the Java class named here; DoNotGenerateAcw tells the Android build not to
	/// emit a Java wrapper for this type, so the named Java class must already be present in the
	/// app.
	/// </summary>
	[global::Android.Runtime.Register ("com/melnovia/android/internal/activities/DialogActivity", DoNotGenerateAcw=true)]
	public class DialogActivity : global::Android.App.Activity, global::Com.Lorvotra.Internal.IFaInternalComponent {
		/// <summary>
		/// Shared lookup table for the Java class: it resolves and caches the class reference and
		/// the method and field IDs named by each __id string. Every wrapper below depends on those
		/// strings matching the Java signatures exactly, and a mismatch only shows up when that
		/// member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/activities/DialogActivity", typeof (DialogActivity));

		/// <summary>
		/// Raw handle of the Java class for code in this assembly that calls JNIEnv functions
		/// directly; it goes through _members, so the class is looked up on first use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes _members to the Java.Lang.Object machinery so base-class calls resolve members
		/// on this Java class; the attributes only hide it from the debugger and the editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the JNIEnv-based call paths which Java class and
		/// which managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// A managed subclass reports a different GetType() than this value, which is how the
		/// runtime tells that a call comes from a subclass rather than from DialogActivity itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java DialogActivity that has no managed peer yet; transfer
		/// says whether this wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected DialogActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor. The base call passes
		/// IntPtr.Zero so that the base constructor creates nothing, leaving the Java object to be
		/// created below for the actual runtime type.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DialogActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A nonzero Handle means Java already created this object and is now building its
			// managed peer, as when Android itself launches the activity, so the constructor
			// returns without creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// GetType() rather than typeof(DialogActivity) makes a managed subclass create an
			// instance of its own Java class, which is what lets Java calls reach that subclass's
			// overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// StartCreateInstance hands back a local reference; TransferLocalRef makes this object
			// take it over and keep a reference that outlives the current JNI frame.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance receives this, so it must run after SetHandle has stored the
			// new Java reference.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of finish; it stays null until the runtime
		/// asks for it and is then reused.
		/// </summary>
		static Delegate cb_finish;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Finish; the runtime calls it when it registers native
		/// methods for a Java class whose managed type overrides Finish, and binds the returned
		/// delegate to the Java method. CreateDelegate wraps n_Finish so a managed exception is
		/// handed back to Java instead of unwinding through native frames.
		/// </summary>
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
			return cb_finish;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this a
		/// reference to the Java object whose finish was called.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame; GetObject returns
			// the existing managed peer, or builds one through the protected constructor, without
			// taking ownership of the handle.
			global::Com.Melnovia.Android.Internal.Activities.DialogActivity __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method means a managed override of Finish runs whenever Java
			// calls finish on this object.
			__this.Finish ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java finish. InvokeVirtualVoidMethod makes a normal virtual call when this is
		/// exactly DialogActivity, but a non-virtual call to DialogActivity's own finish when this
		/// is a managed subclass, so an override that calls base.Finish reaches the Java code
		/// instead of looping back through n_Finish.
		/// </summary>
		[global::Android.Runtime.Register ("finish", "()V", "GetFinishHandler")]
		public override unsafe void Finish ()
		{
			const string __id = "finish.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Static factory that asks the Java class to build an Intent for launching this activity
		/// for the given campaign id; the result is whatever Java returns, wrapped as a managed
		/// Intent.
		/// </summary>
		[global::Android.Runtime.Register ("getIntent", "(Landroid/content/Context;Ljava/lang/String;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent GetIntent (global::Android.Content.Context context, string campaignId)
		{
			const string __id = "getIntent.(Landroid/content/Context;Ljava/lang/String;)Landroid/content/Intent;";
			// JNI local references are limited per frame, so this Java copy of campaignId is
			// deleted in the finally block as soon as the call returns, even if it throws.
			IntPtr native_campaignId = JNIEnv.NewString (campaignId);
			try {
				// Arguments live on the stack only for this call, and their order matches the Java
				// signature: context first, campaignId second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed to Java as a null reference rather than being rejected
				// here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_campaignId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to the wrapper, which takes ownership of
				// it; a Java null comes back as a null Intent.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_campaignId);
				// Keeps the managed context wrapper reachable until Java has finished with it;
				// without this the GC could collect it and release its Java handle while the call
				// still uses the argument.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same shape as GetIntent, but passes the Campaign object itself instead of an id string.
		/// </summary>
		[global::Android.Runtime.Register ("getParcelableIntent", "(Landroid/content/Context;Lcom/melnovia/android/internal/object/campaigns/Campaign;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent GetParcelableIntent (global::Android.Content.Context context, global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign campaign)
		{
			const string __id = "getParcelableIntent.(Landroid/content/Context;Lcom/melnovia/android/internal/object/campaigns/Campaign;)Landroid/content/Intent;";
			// Both arguments are already Java objects, so no local references are created and the
			// finally block only keeps their wrappers alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((campaign == null) ? IntPtr.Zero : ((global::Java.Lang.Object) campaign).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (campaign);
			}
		}

		/// <summary>
		/// Cached delegate for Java init(Hub), created lazily by the handler below like the other
		/// cb_ fields.
		/// </summary>
		static Delegate cb_init_Lcom_melnovia_android_internal_Hub_;
#pragma warning disable 0169
		static Delegate GetInit_Lcom_melnovia_android_internal_Hub_Handler ()
		{
			if (cb_init_Lcom_melnovia_android_internal_Hub_ == null)
				cb_init_Lcom_melnovia_android_internal_Hub_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Lcom_melnovia_android_internal_Hub_);
			return cb_init_Lcom_melnovia_android_internal_Hub_;
		}

		/// <summary>
		/// Wraps the incoming Hub handle without owning it and forwards to the virtual Init, so a
		/// managed override receives the Hub that Java passed.
		/// </summary>
		static void n_Init_Lcom_melnovia_android_internal_Hub_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hub)
		{
			global::Com.Melnovia.Android.Internal.Activities.DialogActivity __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_hub yields a null hub, which Init would pass back to Java as a null
			// reference.
			global::Com.Melnovia.Android.Internal.Hub hub = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (native_hub, JniHandleOwnership.DoNotTransfer);
			__this.Init (hub);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the Hub to Java init; a managed override that does not call base.Init keeps the
		/// Java body of init from running at all.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Lcom/melnovia/android/internal/Hub;)V", "GetInit_Lcom_melnovia_android_internal_Hub_Handler")]
		public virtual unsafe void Init (global::Com.Melnovia.Android.Internal.Hub hub)
		{
			const string __id = "init.(Lcom/melnovia/android/internal/Hub;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Hub's handle is read here, and the finally block keeps the wrapper alive
				// until the call ends so that handle stays valid.
				__args [0] = new JniArgumentValue ((hub == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hub).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (hub);
			}
		}

		/// <summary>
		/// Cached delegate for onActivityResult, which Android calls with the outcome of an
		/// activity started for a result.
		/// </summary>
		static Delegate cb_onActivityResult_IILandroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnActivityResult_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_IILandroid_content_Intent_ == null)
				cb_onActivityResult_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnActivityResult_IILandroid_content_Intent_);
			return cb_onActivityResult_IILandroid_content_Intent_;
		}

		static void n_OnActivityResult_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int requestCode, int native_resultCode, IntPtr native_data)
		{
			global::Com.Melnovia.Android.Internal.Activities.DialogActivity __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java passes the result code as a plain int and the cast keeps its value: -1 becomes
			// Result.Ok and 0 becomes Result.Canceled, while any other number becomes an unnamed
			// Result value rather than failing.
			global::Android.App.Result resultCode = (global::Android.App.Result) native_resultCode;
			// data is a Java null when the finished activity set no result Intent, so the managed
			// data may be null.
			global::Android.Content.Intent data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (requestCode, resultCode, data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java onActivityResult; requestCode passes through unchanged so it can be
		/// matched against the code used when the other activity was started.
		/// </summary>
		[global::Android.Runtime.Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
		protected override unsafe void OnActivityResult (int requestCode, [global::Android.Runtime.GeneratedEnum] global::Android.App.Result resultCode, global::Android.Content.Intent data)
		{
			const string __id = "onActivityResult.(IILandroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				// Casting the enum back to int sends Java the same number read in n_ above,
				// including codes that have no named Result member.
				__args [1] = new JniArgumentValue ((int) resultCode);
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate for Java onCloseButtonTapped, through which a managed override is
		/// reached when Java calls it.
		/// </summary>
		static Delegate cb_onCloseButtonTapped;
#pragma warning disable 0169
		static Delegate GetOnCloseButtonTappedHandler ()
		{
			if (cb_onCloseButtonTapped == null)
				cb_onCloseButtonTapped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCloseButtonTapped);
			return cb_onCloseButtonTapped;
		}

		/// <summary>
		/// Resolves the managed peer and calls the virtual method; the callback carries no
		/// arguments besides the object itself.
		/// </summary>
		static void n_OnCloseButtonTapped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Activities.DialogActivity __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCloseButtonTapped ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onCloseButtonTapped; an override that skips base replaces the Java behaviour
		/// entirely.
		/// </summary>
		[global::Android.Runtime.Register ("onCloseButtonTapped", "()V", "GetOnCloseButtonTappedHandler")]
		public virtual unsafe void OnCloseButtonTapped ()
		{
			const string __id = "onCloseButtonTapped.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onCreate, which Android calls when it creates the activity.
		/// </summary>
		static Delegate cb_onCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			global::Com.Melnovia.Android.Internal.Activities.DialogActivity __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// savedInstanceState is null on a fresh start and non-null when Android recreates the
			// activity, so the managed Bundle may be null.
			global::Android.OS.Bundle savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (savedInstanceState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java onCreate; an override must call base.OnCreate, since Android requires
		/// the Activity chain's onCreate to run and fails the launch otherwise.
		/// </summary>
		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		protected override unsafe void OnCreate (global::Android.OS.Bundle savedInstanceState)
		{
			const string __id = "onCreate.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle is passed on as a null reference, which is the normal first-launch
				// case.
				__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (savedInstanceState);
			}
		}

		/// <summary>
		/// Cached delegate for onDestroy, so a managed override runs when Android destroys the
		/// activity.
		/// </summary>
		static Delegate cb_onDestroy;
#pragma warning disable 0169
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Activities.DialogActivity __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java onDestroy; it takes no arguments and is reached from Java through
		/// n_OnDestroy.
		/// </summary>
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			const string __id = "onDestroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for onEvaluationDialogClosed; each of the three close callbacks has its own
		/// cached delegate and handler because each is a separate Java method.
		/// </summary>
		static Delegate cb_onEvaluationDialogClosed;
#pragma warning disable 0169
		static Delegate GetOnEvaluationDialogClosedHandler ()
		{
			if (cb_onEvaluationDialogClosed == null)
				cb_onEvaluationDialogClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEvaluationDialogClosed);
			return cb_onEvaluationDialogClosed;
		}

		static void n_OnEvaluationDialogClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Activities.DialogActivity __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEvaluationDialogClosed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onEvaluationDialogClosed; keeping the plain, negative and positive close
		/// outcomes in separate virtual methods lets a subclass override one without touching the
		/// others.
		/// </summary>
		[global::Android.Runtime.Register ("onEvaluationDialogClosed", "()V", "GetOnEvaluationDialogClosedHandler")]
		public virtual unsafe void OnEvaluationDialogClosed ()
		{
			const string __id = "onEvaluationDialogClosed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for the negative close outcome, built like the one above.
		/// </summary>
		static Delegate cb_onEvaluationDialogNegativeClosed;
#pragma warning disable 0169
		static Delegate GetOnEvaluationDialogNegativeClosedHandler ()
		{
			if (cb_onEvaluationDialogNegativeClosed == null)
				cb_onEvaluationDialogNegativeClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEvaluationDialogNegativeClosed);
			return cb_onEvaluationDialogNegativeClosed;
		}

		static void n_OnEvaluationDialogNegativeClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Activities.DialogActivity __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEvaluationDialogNegativeClosed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onEvaluationDialogNegativeClosed with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onEvaluationDialogNegativeClosed", "()V", "GetOnEvaluationDialogNegativeClosedHandler")]
		public virtual unsafe void OnEvaluationDialogNegativeClosed ()
		{
			const string __id = "onEvaluationDialogNegativeClosed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for the positive close outcome, built like the two above.
		/// </summary>
		static Delegate cb_onEvaluationDialogPositiveClosed;
#pragma warning disable 0169
		static Delegate GetOnEvaluationDialogPositiveClosedHandler ()
		{
			if (cb_onEvaluationDialogPositiveClosed == null)
				cb_onEvaluationDialogPositiveClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEvaluationDialogPositiveClosed);
			return cb_onEvaluationDialogPositiveClosed;
		}

		static void n_OnEvaluationDialogPositiveClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Activities.DialogActivity __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEvaluationDialogPositiveClosed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onEvaluationDialogPositiveClosed with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onEvaluationDialogPositiveClosed", "()V", "GetOnEvaluationDialogPositiveClosedHandler")]
		public virtual unsafe void OnEvaluationDialogPositiveClosed ()
		{
			const string __id = "onEvaluationDialogPositiveClosed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for the negative-button tap, which carries the EvaluationCampaign the dialog
		/// is showing.
		/// </summary>
		static Delegate cb_onEvaluationNegativeButtonTapped_Lcom_melnovia_android_internal_object_campaigns_EvaluationCampaign_;
#pragma warning disable 0169
		static Delegate GetOnEvaluationNegativeButtonTapped_Lcom_melnovia_android_internal_object_campaigns_EvaluationCampaign_Handler ()
		{
			if (cb_onEvaluationNegativeButtonTapped_Lcom_melnovia_android_internal_object_campaigns_EvaluationCampaign_ == null)
				cb_onEvaluationNegativeButtonTapped_Lcom_melnovia_android_internal_object_campaigns_EvaluationCampaign_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEvaluationNegativeButtonTapped_Lcom_melnovia_android_internal_object_campaigns_EvaluationCampaign_);
			return cb_onEvaluationNegativeButtonTapped_Lcom_melnovia_android_internal_object_campaigns_EvaluationCampaign_;
		}

		static void n_OnEvaluationNegativeButtonTapped_Lcom_melnovia_android_internal_object_campaigns_EvaluationCampaign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_campaign)
		{
			global::Com.Melnovia.Android.Internal.Activities.DialogActivity __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The campaign handle is wrapped without taking ownership; if the Java object already
			// has a managed peer, that same instance is returned.
			global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign campaign = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign> (native_campaign, JniHandleOwnership.DoNotTransfer);
			__this.OnEvaluationNegativeButtonTapped (campaign);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the campaign to Java onEvaluationNegativeButtonTapped and keeps its wrapper alive
		/// until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("onEvaluationNegativeButtonTapped", "(Lcom/melnovia/android/internal/object/campaigns/EvaluationCampaign;)V", "GetOnEvaluationNegativeButtonTapped_Lcom_melnovia_android_internal_object_campaigns_EvaluationCampaign_Handler")]
		public virtual unsafe void OnEvaluationNegativeButtonTapped (global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign campaign)
		{
			const string __id = "onEvaluationNegativeButtonTapped.(Lcom/melnovia/android/internal/object/campaigns/EvaluationCampaign;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null campaign is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((campaign == null) ? IntPtr.Zero : ((global::Java.Lang.Object) campaign).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (campaign);
			}
		}

		/// <summary>
		/// Connector for the positive-button tap, same shape as the negative one.
		/// </summary>
		static Delegate cb_onEvaluationPositiveButtonTapped_Lcom_melnovia_android_internal_object_campaigns_EvaluationCampaign_;
#pragma warning disable 0169
		static Delegate GetOnEvaluationPositiveButtonTapped_Lcom_melnovia_android_internal_object_campaigns_EvaluationCampaign_Handler ()
		{
			if (cb_onEvaluationPositiveButtonTapped_Lcom_melnovia_android_internal_object_campaigns_EvaluationCampaign_ == null)
				cb_onEvaluationPositiveButtonTapped_Lcom_melnovia_android_internal_object_campaigns_EvaluationCampaign_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEvaluationPositiveButtonTapped_Lcom_melnovia_android_internal_object_campaigns_EvaluationCampaign_);
			return cb_onEvaluationPositiveButtonTapped_Lcom_melnovia_android_internal_object_campaigns_EvaluationCampaign_;
		}

		static void n_OnEvaluationPositiveButtonTapped_Lcom_melnovia_android_internal_object_campaigns_EvaluationCampaign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_campaign)
		{
			global::Com.Melnovia.Android.Internal.Activities.DialogActivity __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign campaign = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign> (native_campaign, JniHandleOwnership.DoNotTransfer);
			__this.OnEvaluationPositiveButtonTapped (campaign);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the campaign to Java onEvaluationPositiveButtonTapped.
		/// </summary>
		[global::Android.Runtime.Register ("onEvaluationPositiveButtonTapped", "(Lcom/melnovia/android/internal/object/campaigns/EvaluationCampaign;)V", "GetOnEvaluationPositiveButtonTapped_Lcom_melnovia_android_internal_object_campaigns_EvaluationCampaign_Handler")]
		public virtual unsafe void OnEvaluationPositiveButtonTapped (global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign campaign)
		{
			const string __id = "onEvaluationPositiveButtonTapped.(Lcom/melnovia/android/internal/object/campaigns/EvaluationCampaign;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((campaign == null) ? IntPtr.Zero : ((global::Java.Lang.Object) campaign).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (campaign);
			}
		}

		/// <summary>
		/// Connector for the rate-button tap, same shape as the other two button callbacks.
		/// </summary>
		static Delegate cb_onEvaluationRateButtonTapped_Lcom_melnovia_android_internal_object_campaigns_EvaluationCampaign_;
#pragma warning disable 0169
		static Delegate GetOnEvaluationRateButtonTapped_Lcom_melnovia_android_internal_object_campaigns_EvaluationCampaign_Handler ()
		{
			if (cb_onEvaluationRateButtonTapped_Lcom_melnovia_android_internal_object_campaigns_EvaluationCampaign_ == null)
				cb_onEvaluationRateButtonTapped_Lcom_melnovia_android_internal_object_campaigns_EvaluationCampaign_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEvaluationRateButtonTapped_Lcom_melnovia_android_internal_object_campaigns_EvaluationCampaign_);
			return cb_onEvaluationRateButtonTapped_Lcom_melnovia_android_internal_object_campaigns_EvaluationCampaign_;
		}

		static void n_OnEvaluationRateButtonTapped_Lcom_melnovia_android_internal_object_campaigns_EvaluationCampaign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_campaign)
		{
			global::Com.Melnovia.Android.Internal.Activities.DialogActivity __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign campaign = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign> (native_campaign, JniHandleOwnership.DoNotTransfer);
			__this.OnEvaluationRateButtonTapped (campaign);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the campaign to Java onEvaluationRateButtonTapped; the rate, positive and
		/// negative taps each have their own override point.
		/// </summary>
		[global::Android.Runtime.Register ("onEvaluationRateButtonTapped", "(Lcom/melnovia/android/internal/object/campaigns/EvaluationCampaign;)V", "GetOnEvaluationRateButtonTapped_Lcom_melnovia_android_internal_object_campaigns_EvaluationCampaign_Handler")]
		public virtual unsafe void OnEvaluationRateButtonTapped (global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign campaign)
		{
			const string __id = "onEvaluationRateButtonTapped.(Lcom/melnovia/android/internal/object/campaigns/EvaluationCampaign;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((campaign == null) ? IntPtr.Zero : ((global::Java.Lang.Object) campaign).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (campaign);
			}
		}

		/// <summary>
		/// Connector for taps on a custom button of the native alert.
		/// </summary>
		static Delegate cb_onNativeAlertCustomButtonTapped_Lcom_melnovia_android_internal_object_campaigns_content_CampaignButton_;
#pragma warning disable 0169
		static Delegate GetOnNativeAlertCustomButtonTapped_Lcom_melnovia_android_internal_object_campaigns_content_CampaignButton_Handler ()
		{
			if (cb_onNativeAlertCustomButtonTapped_Lcom_melnovia_android_internal_object_campaigns_content_CampaignButton_ == null)
				cb_onNativeAlertCustomButtonTapped_Lcom_melnovia_android_internal_object_campaigns_content_CampaignButton_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNativeAlertCustomButtonTapped_Lcom_melnovia_android_internal_object_campaigns_content_CampaignButton_);
			return cb_onNativeAlertCustomButtonTapped_Lcom_melnovia_android_internal_object_campaigns_content_CampaignButton_;
		}

		static void n_OnNativeAlertCustomButtonTapped_Lcom_melnovia_android_internal_object_campaigns_content_CampaignButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_button)
		{
			global::Com.Melnovia.Android.Internal.Activities.DialogActivity __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tapped CampaignButton arrives as a handle and is wrapped the same way as the
			// campaigns above.
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton button = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton> (native_button, JniHandleOwnership.DoNotTransfer);
			__this.OnNativeAlertCustomButtonTapped (button);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the tapped button object to Java onNativeAlertCustomButtonTapped.
		/// </summary>
		[global::Android.Runtime.Register ("onNativeAlertCustomButtonTapped", "(Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton;)V", "GetOnNativeAlertCustomButtonTapped_Lcom_melnovia_android_internal_object_campaigns_content_CampaignButton_Handler")]
		public virtual unsafe void OnNativeAlertCustomButtonTapped (global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton button)
		{
			const string __id = "onNativeAlertCustomButtonTapped.(Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((button == null) ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (button);
			}
		}

		/// <summary>
		/// Cached delegate for onSaveInstanceState, which Android calls before it may destroy the
		/// activity for later recreation.
		/// </summary>
		static Delegate cb_onSaveInstanceState_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
				cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSaveInstanceState_Landroid_os_Bundle_);
			return cb_onSaveInstanceState_Landroid_os_Bundle_;
		}

		static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outState)
		{
			global::Com.Melnovia.Android.Internal.Activities.DialogActivity __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// outState wraps the Bundle that Android keeps; entries written through the wrapper
			// land in that same Java object.
			global::Android.OS.Bundle outState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_outState, JniHandleOwnership.DoNotTransfer);
			__this.OnSaveInstanceState (outState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java onSaveInstanceState; an override that skips base loses whatever the
		/// Java side saves into outState.
		/// </summary>
		[global::Android.Runtime.Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler")]
		protected override unsafe void OnSaveInstanceState (global::Android.OS.Bundle outState)
		{
			const string __id = "onSaveInstanceState.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((outState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (outState);
			}
		}

		/// <summary>
		/// Wraps the Java instance field dialog. Every get and set is a JNI field access, not a
		/// cached value, so the getter always reflects what Java currently holds.
		/// </summary>
		[global::Android.Runtime.Register ("dialog")]
		public global::Android.App.AlertDialog Dialog {
			get {
				const string __id = "dialog.Landroid/app/AlertDialog;";
				// GetObjectValue returns a fresh local reference, which GetObject takes over; a
				// null field comes back as a null AlertDialog.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "dialog.Landroid/app/AlertDialog;";
				// ToLocalJniHandle makes a local reference for value, or IntPtr.Zero for null, so
				// assigning null clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Once stored, the Java field refers to the dialog on its own, so the
					// temporary local reference can be deleted even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for logCampaignAction, reached when Java calls it on a managed subclass.
		/// </summary>
		static Delegate cb_logCampaignAction_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetLogCampaignAction_Ljava_util_Map_Handler ()
		{
			if (cb_logCampaignAction_Ljava_util_Map_ == null)
				cb_logCampaignAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogCampaignAction_Ljava_util_Map_);
			return cb_logCampaignAction_Ljava_util_Map_;
		}

		static void n_LogCampaignAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_map)
		{
			global::Com.Melnovia.Android.Internal.Activities.DialogActivity __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java Map as an IDictionary of strings; DoNotTransfer
			// leaves the caller's reference untouched.
			global::System.Collections.Generic.IDictionary<string, string> map = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_map, JniHandleOwnership.DoNotTransfer);
			__this.LogCampaignAction (map);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a string-to-string map to Java logCampaignAction; it is protected, so only this
		/// class and its subclasses can call it.
		/// </summary>
		[global::Android.Runtime.Register ("logCampaignAction", "(Ljava/util/Map;)V", "GetLogCampaignAction_Ljava_util_Map_Handler")]
		protected virtual unsafe void LogCampaignAction (global::System.Collections.Generic.IDictionary<string, string> map)
		{
			const string __id = "logCampaignAction.(Ljava/util/Map;)V";
			// Converts the managed dictionary into a java.util.Map local reference, which the
			// finally block deletes after the call.
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (map);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_map);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_map);
				// Keeps map reachable until the call has finished with the converted reference.
				GC.KeepAlive (map);
			}
		}

		/// <summary>
		/// Cached delegate for logCampaignError, which takes two strings.
		/// </summary>
		static Delegate cb_logCampaignError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogCampaignError_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_logCampaignError_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_logCampaignError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogCampaignError_Ljava_lang_String_Ljava_lang_String_);
			return cb_logCampaignError_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_LogCampaignError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_campaignId, IntPtr native_description)
		{
			global::Com.Melnovia.Android.Internal.Activities.DialogActivity __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are copied into managed strings; a Java null becomes a null
			// string.
			string campaignId = JNIEnv.GetString (native_campaignId, JniHandleOwnership.DoNotTransfer);
			string description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			__this.LogCampaignError (campaignId, description);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends campaignId and description to Java in that order; both temporary string references
		/// are created before the try and deleted in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("logCampaignError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLogCampaignError_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void LogCampaignError (string campaignId, string description)
		{
			const string __id = "logCampaignError.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_campaignId = JNIEnv.NewString (campaignId);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_campaignId);
				__args [1] = new JniArgumentValue (native_description);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_campaignId);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Cached delegate for logEvaluationBoosterNegPressed, which takes only a campaign id.
		/// </summary>
		static Delegate cb_logEvaluationBoosterNegPressed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogEvaluationBoosterNegPressed_Ljava_lang_String_Handler ()
		{
			if (cb_logEvaluationBoosterNegPressed_Ljava_lang_String_ == null)
				cb_logEvaluationBoosterNegPressed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogEvaluationBoosterNegPressed_Ljava_lang_String_);
			return cb_logEvaluationBoosterNegPressed_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string into a managed string and forwards it to the virtual method.
		/// </summary>
		static void n_LogEvaluationBoosterNegPressed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_campaignId)
		{
			global::Com.Melnovia.Android.Internal.Activities.DialogActivity __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string campaignId = JNIEnv.GetString (native_campaignId, JniHandleOwnership.DoNotTransfer);
			__this.LogEvaluationBoosterNegPressed (campaignId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the campaign id to Java logEvaluationBoosterNegPressed, deleting the temporary
		/// Java string afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("logEvaluationBoosterNegPressed", "(Ljava/lang/String;)V", "GetLogEvaluationBoosterNegPressed_Ljava_lang_String_Handler")]
		protected virtual unsafe void LogEvaluationBoosterNegPressed (string campaignId)
		{
			const string __id = "logEvaluationBoosterNegPressed.(Ljava/lang/String;)V";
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
		/// Cached delegate for the positive counterpart, same shape as the negative one.
		/// </summary>
		static Delegate cb_logEvaluationBoosterPosPressed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogEvaluationBoosterPosPressed_Ljava_lang_String_Handler ()
		{
			if (cb_logEvaluationBoosterPosPressed_Ljava_lang_String_ == null)
				cb_logEvaluationBoosterPosPressed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogEvaluationBoosterPosPressed_Ljava_lang_String_);
			return cb_logEvaluationBoosterPosPressed_Ljava_lang_String_;
		}

		static void n_LogEvaluationBoosterPosPressed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_campaignId)
		{
			global::Com.Melnovia.Android.Internal.Activities.DialogActivity __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string campaignId = JNIEnv.GetString (native_campaignId, JniHandleOwnership.DoNotTransfer);
			__this.LogEvaluationBoosterPosPressed (campaignId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the campaign id to Java logEvaluationBoosterPosPressed.
		/// </summary>
		[global::Android.Runtime.Register ("logEvaluationBoosterPosPressed", "(Ljava/lang/String;)V", "GetLogEvaluationBoosterPosPressed_Ljava_lang_String_Handler")]
		protected virtual unsafe void LogEvaluationBoosterPosPressed (string campaignId)
		{
			const string __id = "logEvaluationBoosterPosPressed.(Ljava/lang/String;)V";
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
		/// Cached delegate for logEvaluationRatePressed.
		/// </summary>
		static Delegate cb_logEvaluationRatePressed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogEvaluationRatePressed_Ljava_lang_String_Handler ()
		{
			if (cb_logEvaluationRatePressed_Ljava_lang_String_ == null)
				cb_logEvaluationRatePressed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogEvaluationRatePressed_Ljava_lang_String_);
			return cb_logEvaluationRatePressed_Ljava_lang_String_;
		}

		static void n_LogEvaluationRatePressed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_campaignId)
		{
			global::Com.Melnovia.Android.Internal.Activities.DialogActivity __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string campaignId = JNIEnv.GetString (native_campaignId, JniHandleOwnership.DoNotTransfer);
			__this.LogEvaluationRatePressed (campaignId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the campaign id to Java logEvaluationRatePressed; like the other Log methods it is
		/// protected and virtual.
		/// </summary>
		[global::Android.Runtime.Register ("logEvaluationRatePressed", "(Ljava/lang/String;)V", "GetLogEvaluationRatePressed_Ljava_lang_String_Handler")]
		protected virtual unsafe void LogEvaluationRatePressed (string campaignId)
		{
			const string __id = "logEvaluationRatePressed.(Ljava/lang/String;)V";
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
		/// Connector for the one-argument logInAppDismissed; the two-argument overload below has
		/// its own field and handler because JNI tells the overloads apart only by signature.
		/// </summary>
		static Delegate cb_logInAppDismissed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogInAppDismissed_Ljava_lang_String_Handler ()
		{
			if (cb_logInAppDismissed_Ljava_lang_String_ == null)
				cb_logInAppDismissed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogInAppDismissed_Ljava_lang_String_);
			return cb_logInAppDismissed_Ljava_lang_String_;
		}

		static void n_LogInAppDismissed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_campaignId)
		{
			global::Com.Melnovia.Android.Internal.Activities.DialogActivity __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string campaignId = JNIEnv.GetString (native_campaignId, JniHandleOwnership.DoNotTransfer);
			__this.LogInAppDismissed (campaignId);
		}
#pragma warning restore 0169

		/// <summary>
		/// One-argument form: sends only the campaign id.
		/// </summary>
		[global::Android.Runtime.Register ("logInAppDismissed", "(Ljava/lang/String;)V", "GetLogInAppDismissed_Ljava_lang_String_Handler")]
		protected virtual unsafe void LogInAppDismissed (string campaignId)
		{
			const string __id = "logInAppDismissed.(Ljava/lang/String;)V";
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
		/// Connector for the two-argument logInAppDismissed, whose JNI signature takes two strings.
		/// </summary>
		static Delegate cb_logInAppDismissed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogInAppDismissed_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_logInAppDismissed_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_logInAppDismissed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogInAppDismissed_Ljava_lang_String_Ljava_lang_String_);
			return cb_logInAppDismissed_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied into managed strings, and a null buttonIdentifier from Java
		/// stays null.
		/// </summary>
		static void n_LogInAppDismissed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_campaignId, IntPtr native_buttonIdentifier)
		{
			global::Com.Melnovia.Android.Internal.Activities.DialogActivity __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string campaignId = JNIEnv.GetString (native_campaignId, JniHandleOwnership.DoNotTransfer);
			string buttonIdentifier = JNIEnv.GetString (native_buttonIdentifier, JniHandleOwnership.DoNotTransfer);
			__this.LogInAppDismissed (campaignId, buttonIdentifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-argument form also sends buttonIdentifier; C# picks the overload by argument count,
		/// and each overload is tied to its own Java signature in its __id.
		/// </summary>
		[global::Android.Runtime.Register ("logInAppDismissed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLogInAppDismissed_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void LogInAppDismissed (string campaignId, string buttonIdentifier)
		{
			const string __id = "logInAppDismissed.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_campaignId = JNIEnv.NewString (campaignId);
			IntPtr native_buttonIdentifier = JNIEnv.NewString (buttonIdentifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_campaignId);
				__args [1] = new JniArgumentValue (native_buttonIdentifier);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_campaignId);
				JNIEnv.DeleteLocalRef (native_buttonIdentifier);
			}
		}

		/// <summary>
		/// Cached delegate for logInAppDisplayed.
		/// </summary>
		static Delegate cb_logInAppDisplayed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogInAppDisplayed_Ljava_lang_String_Handler ()
		{
			if (cb_logInAppDisplayed_Ljava_lang_String_ == null)
				cb_logInAppDisplayed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogInAppDisplayed_Ljava_lang_String_);
			return cb_logInAppDisplayed_Ljava_lang_String_;
		}

		static void n_LogInAppDisplayed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_campaignId)
		{
			global::Com.Melnovia.Android.Internal.Activities.DialogActivity __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string campaignId = JNIEnv.GetString (native_campaignId, JniHandleOwnership.DoNotTransfer);
			__this.LogInAppDisplayed (campaignId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the campaign id to Java logInAppDisplayed.
		/// </summary>
		[global::Android.Runtime.Register ("logInAppDisplayed", "(Ljava/lang/String;)V", "GetLogInAppDisplayed_Ljava_lang_String_Handler")]
		protected virtual unsafe void LogInAppDisplayed (string campaignId)
		{
			const string __id = "logInAppDisplayed.(Ljava/lang/String;)V";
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
		/// Cached delegate for removeDisplayedCampaign, which takes no arguments.
		/// </summary>
		static Delegate cb_removeDisplayedCampaign;
#pragma warning disable 0169
		static Delegate GetRemoveDisplayedCampaignHandler ()
		{
			if (cb_removeDisplayedCampaign == null)
				cb_removeDisplayedCampaign = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveDisplayedCampaign);
			return cb_removeDisplayedCampaign;
		}

		static void n_RemoveDisplayedCampaign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Activities.DialogActivity __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDisplayedCampaign ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java removeDisplayedCampaign with no arguments; the connector above lets a managed
		/// override run in its place when Java calls it.
		/// </summary>
		[global::Android.Runtime.Register ("removeDisplayedCampaign", "()V", "GetRemoveDisplayedCampaignHandler")]
		protected virtual unsafe void RemoveDisplayedCampaign ()
		{
			const string __id = "removeDisplayedCampaign.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for saveDisplayedCampaign, which takes a campaign id.
		/// </summary>
		static Delegate cb_saveDisplayedCampaign_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveDisplayedCampaign_Ljava_lang_String_Handler ()
		{
			if (cb_saveDisplayedCampaign_Ljava_lang_String_ == null)
				cb_saveDisplayedCampaign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveDisplayedCampaign_Ljava_lang_String_);
			return cb_saveDisplayedCampaign_Ljava_lang_String_;
		}

		static void n_SaveDisplayedCampaign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_campaignId)
		{
			global::Com.Melnovia.Android.Internal.Activities.DialogActivity __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string campaignId = JNIEnv.GetString (native_campaignId, JniHandleOwnership.DoNotTransfer);
			__this.SaveDisplayedCampaign (campaignId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the campaign id to Java saveDisplayedCampaign, deleting the temporary Java string
		/// afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("saveDisplayedCampaign", "(Ljava/lang/String;)V", "GetSaveDisplayedCampaign_Ljava_lang_String_Handler")]
		protected virtual unsafe void SaveDisplayedCampaign (string campaignId)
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
		/// Wraps a Java enum nested in DialogActivity. Its constants are Java objects read through
		/// properties, not managed enum values, so they cannot serve as case labels in a C# switch.
		/// </summary>
		[global::Android.Runtime.Register ("com/melnovia/android/internal/activities/DialogActivity$DialogView", DoNotGenerateAcw = true)]
		public sealed class DialogView : global::Java.Lang.Enum {
			/// <summary>
			/// Own member table for the nested Java class, separate from the outer class's
			/// _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/activities/DialogActivity$DialogView", typeof (DialogView));

			/// <summary>
			/// new hides the inherited class_ref so that code here gets the handle of the nested
			/// enum class.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Wraps an enum reference that Java already holds; callers obtain instances through
			/// ValueOf, Values or the static properties.
			/// </summary>
			internal DialogView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Looks up a constant by its exact Java name, such as "POSITIVE"; the Java valueOf is
			/// case-sensitive and throws for a name that is not one of the constants.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/activities/DialogActivity$DialogView;", "")]
			public static unsafe global::Com.Melnovia.Android.Internal.Activities.DialogActivity.DialogView ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/melnovia/android/internal/activities/DialogActivity$DialogView;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity.DialogView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every constant in Java declaration order, converted into a new managed array
			/// on each call.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/melnovia/android/internal/activities/DialogActivity$DialogView;", "")]
			public static unsafe global::Com.Melnovia.Android.Internal.Activities.DialogActivity.DialogView[] Values ()
			{
				const string __id = "values.()[Lcom/melnovia/android/internal/activities/DialogActivity$DialogView;";
				// TransferLocalRef lets GetArray take the returned array reference and release it
				// once the elements are converted.
				return (DialogView[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melnovia.Android.Internal.Activities.DialogActivity.DialogView));
			}

			/// <summary>
			/// Reads the Java static field DEFAULT on every access rather than caching the
			/// constant.
			/// </summary>
			[global::Android.Runtime.Register ("DEFAULT")]
			public static global::Com.Melnovia.Android.Internal.Activities.DialogActivity.DialogView Default {
				get {
					const string __id = "DEFAULT.Lcom/melnovia/android/internal/activities/DialogActivity$DialogView;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity.DialogView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java static field NEGATIVE on every access, wrapping the returned local
			/// reference.
			/// </summary>
			[global::Android.Runtime.Register ("NEGATIVE")]
			public static global::Com.Melnovia.Android.Internal.Activities.DialogActivity.DialogView Negative {
				get {
					const string __id = "NEGATIVE.Lcom/melnovia/android/internal/activities/DialogActivity$DialogView;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity.DialogView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java static field POSITIVE on every access, wrapping the returned local
			/// reference.
			/// </summary>
			[global::Android.Runtime.Register ("POSITIVE")]
			public static global::Com.Melnovia.Android.Internal.Activities.DialogActivity.DialogView Positive {
				get {
					const string __id = "POSITIVE.Lcom/melnovia/android/internal/activities/DialogActivity$DialogView;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Activities.DialogActivity.DialogView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
