/*
 * Binds the Java EvaluationCampaign class, a Campaign subclass, to C#. Each of its thirteen string
 * properties calls the matching Java getter virtually and converts the returned Java string into a
 * C# string. Each property also has a static callback pair, a cached delegate plus an n_ method.
 * Through that pair Java reaches an override in a C# subclass and gets the C# value back as a new
 * Java string. Instances come from wrapping an existing reference, from the two constructors (no
 * arguments, or a Parcel), or from the static Parse, which builds one from a string and a JSON
 * object. Creator reads the class's static CREATOR field.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Java.Interop;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Object.Campaigns {
	/// <summary>
	/// Ties this type to the existing Java class by its JNI name; DoNotGenerateAcw means no Java
	/// wrapper class is produced for this C# type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/melnovia/android/internal/object/campaigns/EvaluationCampaign", DoNotGenerateAcw=true)]
	public class EvaluationCampaign : global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign {

		[global::Android.Runtime.RegisterAttribute ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The ID joins the field name and its JNI type, here
				// android.os.Parcelable$Creator; the field is read on every access and not cached.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over the local reference that the field read returns.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the Campaign binding's class_ref, so code in this type gets the EvaluationCampaign
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the JNI class name and the member lookups for this type's fields, methods and
		/// constructors; the name must match the Java class for those lookups to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/object/campaigns/EvaluationCampaign", typeof (EvaluationCampaign));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// ThresholdClass and ThresholdType name this binding's own class and type; the runtime
		/// compares them with an instance's actual type when it decides how to invoke members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference the runtime already holds; transfer says whether this object
		/// takes ownership of it.
		/// </summary>
		protected EvaluationCampaign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe EvaluationCampaign () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a non-zero Handle here means a Java instance
			// is already attached and no second one is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance works from this.GetType(), so a C# subclass gets its own Java
			// object. SetHandle then binds the local reference and takes it over, and
			// FinishCreateInstance completes construction on that bound handle, so the three calls
			// must run in this order.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe EvaluationCampaign (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			// A null Parcel is passed as a zero handle, which the Java constructor receives as
			// null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The signature and arguments given here must match those passed to
			// StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		}

		/// <summary>
		/// Static, so one delegate serves every instance; it stays null until Java first asks for
		/// the handler.
		/// </summary>
		static Delegate cb_getGlobalContents;
#pragma warning disable 0169
		/// <summary>
		/// Named by the registration on GlobalContents; it builds the delegate once and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetGetGlobalContentsHandler ()
		{
			if (cb_getGlobalContents == null)
				cb_getGlobalContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGlobalContents);
			return cb_getGlobalContents;
		}

		/// <summary>
		/// Java reaches this through the handler above. The peer is looked up without taking the
		/// JNI call's reference, and the property value goes back as a new local Java string. The !
		/// only silences the compiler's null warning and adds no runtime check.
		/// </summary>
		static IntPtr n_GetGlobalContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GlobalContents);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes getGlobalContents virtually, so an override in Java or in a C# subclass is
		/// reached; GetString converts the result and frees the local reference.
		/// </summary>
		public virtual unsafe string GlobalContents {
			[global::Android.Runtime.RegisterAttribute ("getGlobalContents", "()Ljava/lang/String;", "GetGetGlobalContentsHandler")]
			get {
				const string __id = "getGlobalContents.()Ljava/lang/String;";
				// The ID is the Java method name plus its signature: () takes no arguments, and
				// Ljava/lang/String; returns a String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGlobalDismiss;
#pragma warning disable 0169
		static Delegate GetGetGlobalDismissHandler ()
		{
			if (cb_getGlobalDismiss == null)
				cb_getGlobalDismiss = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGlobalDismiss);
			return cb_getGlobalDismiss;
		}

		/// <summary>
		/// Same callback path as n_GetGlobalContents, reading GlobalDismiss instead.
		/// </summary>
		static IntPtr n_GetGlobalDismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GlobalDismiss);
		}
#pragma warning restore 0169

		/// <summary>
		/// Because n_GetGlobalDismiss reads this virtual property, a C# override also changes the
		/// value that Java receives through the callback.
		/// </summary>
		public virtual unsafe string GlobalDismiss {
			[global::Android.Runtime.RegisterAttribute ("getGlobalDismiss", "()Ljava/lang/String;", "GetGetGlobalDismissHandler")]
			get {
				const string __id = "getGlobalDismiss.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGlobalNeg;
#pragma warning disable 0169
		static Delegate GetGetGlobalNegHandler ()
		{
			if (cb_getGlobalNeg == null)
				cb_getGlobalNeg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGlobalNeg);
			return cb_getGlobalNeg;
		}

		static IntPtr n_GetGlobalNeg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GlobalNeg);
		}
#pragma warning restore 0169

		/// <summary>
		/// GlobalNeg uses the same virtual call and string conversion as GlobalContents; only the
		/// Java method name differs.
		/// </summary>
		public virtual unsafe string GlobalNeg {
			[global::Android.Runtime.RegisterAttribute ("getGlobalNeg", "()Ljava/lang/String;", "GetGetGlobalNegHandler")]
			get {
				const string __id = "getGlobalNeg.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGlobalPos;
#pragma warning disable 0169
		static Delegate GetGetGlobalPosHandler ()
		{
			if (cb_getGlobalPos == null)
				cb_getGlobalPos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGlobalPos);
			return cb_getGlobalPos;
		}

		static IntPtr n_GetGlobalPos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GlobalPos);
		}
#pragma warning restore 0169

		/// <summary>
		/// GlobalPos reads getGlobalPos, and its callback n_GetGlobalPos returns this property's
		/// value to Java.
		/// </summary>
		public virtual unsafe string GlobalPos {
			[global::Android.Runtime.RegisterAttribute ("getGlobalPos", "()Ljava/lang/String;", "GetGetGlobalPosHandler")]
			get {
				const string __id = "getGlobalPos.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGlobalTitle;
#pragma warning disable 0169
		static Delegate GetGetGlobalTitleHandler ()
		{
			if (cb_getGlobalTitle == null)
				cb_getGlobalTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGlobalTitle);
			return cb_getGlobalTitle;
		}

		static IntPtr n_GetGlobalTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GlobalTitle);
		}
#pragma warning restore 0169

		/// <summary>
		/// GlobalTitle reads getGlobalTitle; each call crosses JNI again, since no value is cached
		/// on the C# side.
		/// </summary>
		public virtual unsafe string GlobalTitle {
			[global::Android.Runtime.RegisterAttribute ("getGlobalTitle", "()Ljava/lang/String;", "GetGetGlobalTitleHandler")]
			get {
				const string __id = "getGlobalTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNegContents;
#pragma warning disable 0169
		static Delegate GetGetNegContentsHandler ()
		{
			if (cb_getNegContents == null)
				cb_getNegContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNegContents);
			return cb_getNegContents;
		}

		static IntPtr n_GetNegContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NegContents);
		}
#pragma warning restore 0169

		/// <summary>
		/// NegContents, NegDismiss and NegTitle mirror the Global getters for the Neg set of Java
		/// getters.
		/// </summary>
		public virtual unsafe string NegContents {
			[global::Android.Runtime.RegisterAttribute ("getNegContents", "()Ljava/lang/String;", "GetGetNegContentsHandler")]
			get {
				const string __id = "getNegContents.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNegDismiss;
#pragma warning disable 0169
		static Delegate GetGetNegDismissHandler ()
		{
			if (cb_getNegDismiss == null)
				cb_getNegDismiss = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNegDismiss);
			return cb_getNegDismiss;
		}

		static IntPtr n_GetNegDismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NegDismiss);
		}
#pragma warning restore 0169

		/// <summary>
		/// NegDismiss reads getNegDismiss; a Java null comes back as a null C# string.
		/// </summary>
		public virtual unsafe string NegDismiss {
			[global::Android.Runtime.RegisterAttribute ("getNegDismiss", "()Ljava/lang/String;", "GetGetNegDismissHandler")]
			get {
				const string __id = "getNegDismiss.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNegTitle;
#pragma warning disable 0169
		static Delegate GetGetNegTitleHandler ()
		{
			if (cb_getNegTitle == null)
				cb_getNegTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNegTitle);
			return cb_getNegTitle;
		}

		static IntPtr n_GetNegTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NegTitle);
		}
#pragma warning restore 0169

		public virtual unsafe string NegTitle {
			[global::Android.Runtime.RegisterAttribute ("getNegTitle", "()Ljava/lang/String;", "GetGetNegTitleHandler")]
			get {
				const string __id = "getNegTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPosContents;
#pragma warning disable 0169
		static Delegate GetGetPosContentsHandler ()
		{
			if (cb_getPosContents == null)
				cb_getPosContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosContents);
			return cb_getPosContents;
		}

		static IntPtr n_GetPosContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PosContents);
		}
#pragma warning restore 0169

		/// <summary>
		/// PosContents through PosTitle cover the Pos set; PosRate and PosRateUrl have no Global or
		/// Neg counterparts.
		/// </summary>
		public virtual unsafe string PosContents {
			[global::Android.Runtime.RegisterAttribute ("getPosContents", "()Ljava/lang/String;", "GetGetPosContentsHandler")]
			get {
				const string __id = "getPosContents.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPosDismiss;
#pragma warning disable 0169
		static Delegate GetGetPosDismissHandler ()
		{
			if (cb_getPosDismiss == null)
				cb_getPosDismiss = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosDismiss);
			return cb_getPosDismiss;
		}

		static IntPtr n_GetPosDismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PosDismiss);
		}
#pragma warning restore 0169

		public virtual unsafe string PosDismiss {
			[global::Android.Runtime.RegisterAttribute ("getPosDismiss", "()Ljava/lang/String;", "GetGetPosDismissHandler")]
			get {
				const string __id = "getPosDismiss.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPosRate;
#pragma warning disable 0169
		static Delegate GetGetPosRateHandler ()
		{
			if (cb_getPosRate == null)
				cb_getPosRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosRate);
			return cb_getPosRate;
		}

		/// <summary>
		/// Like the other n_ methods, this hands Java a new local string reference, which JNI
		/// releases when the native call returns.
		/// </summary>
		static IntPtr n_GetPosRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PosRate);
		}
#pragma warning restore 0169

		/// <summary>
		/// PosRate returns whatever string Java holds; no parsing or range check happens here.
		/// </summary>
		public virtual unsafe string PosRate {
			[global::Android.Runtime.RegisterAttribute ("getPosRate", "()Ljava/lang/String;", "GetGetPosRateHandler")]
			get {
				const string __id = "getPosRate.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPosRateUrl;
#pragma warning disable 0169
		static Delegate GetGetPosRateUrlHandler ()
		{
			if (cb_getPosRateUrl == null)
				cb_getPosRateUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosRateUrl);
			return cb_getPosRateUrl;
		}

		static IntPtr n_GetPosRateUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PosRateUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// PosRateUrl is returned as a plain string, not a Uri, and this getter does no validation.
		/// </summary>
		public virtual unsafe string PosRateUrl {
			[global::Android.Runtime.RegisterAttribute ("getPosRateUrl", "()Ljava/lang/String;", "GetGetPosRateUrlHandler")]
			get {
				const string __id = "getPosRateUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPosTitle;
#pragma warning disable 0169
		static Delegate GetGetPosTitleHandler ()
		{
			if (cb_getPosTitle == null)
				cb_getPosTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosTitle);
			return cb_getPosTitle;
		}

		static IntPtr n_GetPosTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PosTitle);
		}
#pragma warning restore 0169

		/// <summary>
		/// PosTitle is the last of the thirteen getters; like the rest, it has no setter on the C#
		/// side.
		/// </summary>
		public virtual unsafe string PosTitle {
			[global::Android.Runtime.RegisterAttribute ("getPosTitle", "()Ljava/lang/String;", "GetGetPosTitleHandler")]
			get {
				const string __id = "getPosTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A static call, so no instance or virtual dispatch is involved. p0 becomes a new local
		/// Java string, which the finally block deletes even if the call throws. A null p1 is
		/// passed as Java null. The returned object, null if Java returns null, is wrapped and its
		/// local reference taken over.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("parse", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/EvaluationCampaign;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign Parse (string p0, global::Org.Json.JSONObject p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The ID is the method name plus its full signature: a String and a JSONObject go
				// in, and an EvaluationCampaign comes out.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/EvaluationCampaign;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.EvaluationCampaign> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
