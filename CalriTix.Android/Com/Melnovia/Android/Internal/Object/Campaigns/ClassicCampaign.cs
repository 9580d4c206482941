/*
 * Lets managed code call a Java campaign class and its abstract base through JNI, and lets Java
 * call back into managed overrides. Each outgoing member packs object handles into a JNI argument
 * array, calls the Java method by its name-and-signature id through a static peer-member table,
 * and turns the returned local reference into a managed string, list or object. Incoming calls go
 * through lazily cached static delegates: each one finds the managed wrapper for the Java receiver
 * and calls the matching virtual managed member. A constructor must bind the Java instance before
 * any member is used, because every call dispatches on this wrapper's handle.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Java.Interop;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Object.Campaigns {
	/// <summary>
	/// Used when a Java object typed only as the abstract Campaign reaches managed code.
	/// DoNotGenerateAcw stops a Java-side class being emitted for it, because the Java class
	/// already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/melnovia/android/internal/object/campaigns/Campaign", DoNotGenerateAcw=true)]
	internal class CampaignInvoker : Com.Melnovia.Android.Internal.Object.Campaigns.Campaign {

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether this wrapper takes ownership
		/// of it.
		/// </summary>
		public CampaignInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Member table bound to the Java Campaign class, against which every method id in this
		/// type is resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/object/campaigns/Campaign", typeof (CampaignInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Campaign declares this abstract. The abstract call dispatches on the Java object's
		/// actual class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("redisplayCampaign", "(Landroid/content/Context;)V", "GetRedisplayCampaign_Landroid_content_Context_Handler")]
		public override unsafe void RedisplayCampaign (global::Android.Content.Context p0)
		{
			// The id is "name.signature", the key used to look up the Java method.
			const string __id = "redisplayCampaign.(Landroid/content/Context;)V";
			try {
				// Puts the single argument slot on the stack, so the call needs no heap array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// An abstract call always dispatches through Java, so the concrete Java subclass's
				// implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle was passed, so this keeps the context wrapper, and with it
				// the handle, alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

	}

	/// <summary>
	/// Campaign that exposes a title, body text, dismiss-button text and a button list, and that
	/// can be rebuilt from a Parcel or parsed from JSON.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/melnovia/android/internal/object/campaigns/ClassicCampaign", DoNotGenerateAcw=true)]
	public class ClassicCampaign : global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign {

		/// <summary>
		/// Reads the static CREATOR field on every access and returns a fresh wrapper that takes
		/// over the field's local reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle for ClassicCampaign; new hides the base class's member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table bound to the Java ClassicCampaign class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/object/campaigns/ClassicCampaign", typeof (ClassicCampaign));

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
		/// Used by the runtime to wrap an existing Java object without running a Java constructor.
		/// </summary>
		protected ClassicCampaign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ClassicCampaign () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a derived constructor or the runtime has bound this
			// wrapper, so no second Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than ClassicCampaign lets a managed subclass be
			// created as its own Java class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The wrapper takes ownership of the new local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// This runs after SetHandle because it works through this wrapper's handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Builds the Java object from a Parcel, using the same guarded start-bind-finish order as
		/// the no-argument constructor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe ClassicCampaign (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			// A null parcel is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		}

		/// <summary>
		/// Null until Java first asks for the handler; after that, the same delegate is reused.
		/// </summary>
		static Delegate cb_getCampaignButtons;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute on CampaignButtons, so the runtime calls it to link
		/// Java's getCampaignButtons to n_GetCampaignButtons.
		/// </summary>
		static Delegate GetGetCampaignButtonsHandler ()
		{
			if (cb_getCampaignButtons == null)
				cb_getCampaignButtons = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCampaignButtons);
			return cb_getCampaignButtons;
		}

		/// <summary>
		/// The receiver handle belongs to the JNI caller, so it is wrapped with DoNotTransfer and
		/// never freed here.
		/// </summary>
		static IntPtr n_GetCampaignButtons (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.ClassicCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.ClassicCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed list into a new local JNI reference, which is handed back to
			// Java.
			return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton>.ToLocalJniHandle (__this.CampaignButtons);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getCampaignButtons virtually, so a Java subclass override runs, and wraps the
		/// resulting Java list while taking over its local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton> CampaignButtons {
			[global::Android.Runtime.RegisterAttribute ("getCampaignButtons", "()Ljava/util/List;", "GetGetCampaignButtonsHandler")]
			get {
				const string __id = "getCampaignButtons.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDismissButtonText;
#pragma warning disable 0169
		static Delegate GetGetDismissButtonTextHandler ()
		{
			if (cb_getDismissButtonText == null)
				cb_getDismissButtonText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDismissButtonText);
			return cb_getDismissButtonText;
		}

		static IntPtr n_GetDismissButtonText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.ClassicCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.ClassicCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null managed string is returned to Java as a null reference.
			return JNIEnv.NewString (__this.DismissButtonText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getDismissButtonText through Java virtual dispatch.
		/// </summary>
		public virtual unsafe string DismissButtonText {
			[global::Android.Runtime.RegisterAttribute ("getDismissButtonText", "()Ljava/lang/String;", "GetGetDismissButtonTextHandler")]
			get {
				const string __id = "getDismissButtonText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and frees the local reference; a
				// null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Returns Text to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.ClassicCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.ClassicCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call-and-convert pattern as DismissButtonText, for getText.
		/// </summary>
		public virtual unsafe string Text {
			[global::Android.Runtime.RegisterAttribute ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Returns Title to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.ClassicCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.ClassicCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call-and-convert pattern as DismissButtonText, for getTitle.
		/// </summary>
		public virtual unsafe string Title {
			[global::Android.Runtime.RegisterAttribute ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static factory that calls Java parse with a string, a JSON object and a message handler,
		/// and returns the wrapped result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("parse", "(Ljava/lang/String;Lorg/json/JSONObject;Lcom/melnovia/android/MessageHandler;)Lcom/melnovia/android/internal/object/campaigns/ClassicCampaign;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.ClassicCampaign Parse (string p0, global::Org.Json.JSONObject p1, global::Com.Melnovia.Android.IMessageHandler p2)
		{
			// This local string reference belongs to this method and is freed in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// The JSON object and the handler are borrowed handles, and null is passed as a
				// null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;Lorg/json/JSONObject;Lcom/melnovia/android/MessageHandler;)Lcom/melnovia/android/internal/object/campaigns/ClassicCampaign;", __args);
				// Wraps the returned object and takes over its local reference; a null result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.ClassicCampaign> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted even when the call throws, so the string reference does not leak; p1 and
				// p2 are not freed because they are not owned here.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to redisplayCampaign, created on first request.
		/// </summary>
		static Delegate cb_redisplayCampaign_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetRedisplayCampaign_Landroid_content_Context_Handler ()
		{
			if (cb_redisplayCampaign_Landroid_content_Context_ == null)
				cb_redisplayCampaign_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RedisplayCampaign_Landroid_content_Context_);
			return cb_redisplayCampaign_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps both the receiver and the context without taking ownership, then runs the managed
		/// override, so a managed subclass's override is what Java reaches.
		/// </summary>
		static void n_RedisplayCampaign_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.ClassicCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.ClassicCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native context gives a null managed context.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RedisplayCampaign (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the abstract Campaign member. The context is a borrowed handle, passed as null
		/// when null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("redisplayCampaign", "(Landroid/content/Context;)V", "GetRedisplayCampaign_Landroid_content_Context_Handler")]
		public override unsafe void RedisplayCampaign (global::Android.Content.Context p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Dispatches through Java's virtual table, so a Java subclass override of
			// redisplayCampaign runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("redisplayCampaign.(Landroid/content/Context;)V", this, __args);
		}

	}
}
