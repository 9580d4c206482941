/*
 * Wraps a Java campaign button class so C# code can read its fields, run its action, build buttons
 * from JSON and move them through Android Parcels. Calls run in two directions. Each public member
 * invokes the Java method by name and signature through the shared _members table. Each virtual
 * member also has a static n_ method plus a handler method, named in its Register attribute, that
 * builds and caches a delegate in a cb_ field so Java can call a C# override. In the n_ methods,
 * the Java this is mapped back to its managed peer, the override runs, and its result becomes a
 * JNI value or local reference again.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Object.Campaigns.Content {
	[global::Android.Runtime.RegisterAttribute ("com/melnovia/android/internal/object/campaigns/content/CampaignButton", DoNotGenerateAcw=true)]
	public partial class CampaignButton : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Member table for CampaignButton itself, separate from the nested Action's table, which
		/// is keyed by the $Action name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/melnovia/android/internal/object/campaigns/content/CampaignButton", typeof (CampaignButton));

		/// <summary>
		/// Delegate caches, one per overridable Java method. Each stays null until its handler
		/// method first runs and is then reused.
		/// </summary>
		static global::System.Delegate cb_getIdentifier;
		static global::System.Delegate cb_isNegative;
		static global::System.Delegate cb_isPositive;
		static global::System.Delegate cb_getParameters;
		static global::System.Delegate cb_getSection;
		static global::System.Delegate cb_getText;
		static global::System.Delegate cb_getUrl;
		static global::System.Delegate cb_createActionInfo_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
		static global::System.Delegate cb_describeContents;
		static global::System.Delegate cb_doAction_Landroid_content_Context_;
		static global::System.Delegate cb_getAction;
		static global::System.Delegate cb_jsonRepresentation;
		static global::System.Delegate cb_writeToParcel_Landroid_os_Parcel_I;

		[global::Android.Runtime.RegisterAttribute ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// CREATOR is the Parcelable.Creator that Android uses to rebuild buttons from a
				// Parcel. It is read from Java again on every get.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is handed to C#. The transfer value says whether this
		/// wrapper now owns that reference.
		/// </summary>
		protected CampaignButton (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		protected unsafe CampaignButton () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Handle is already nonzero when the runtime builds this peer for a Java object that
			// already exists. The early return keeps a second Java object from being created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// StartCreateInstance makes the Java instance for this object's runtime type, so a C#
			// subclass gets its own Java counterpart. SetHandle binds it, and FinishCreateInstance
			// completes construction on that handle. The three steps depend on each other in this
			// order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe CampaignButton (global::Android.OS.Parcel @in) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/os/Parcel;)V";

			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Parcel reaches the Java constructor as a JNI null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (@in == null ? global::System.IntPtr.Zero : @in.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper, and so its handle, alive until the Java constructor
				// has returned, even if nothing else references the wrapper.
				global::System.GC.KeepAlive (@in);
			}
		}

		static global::System.Delegate GetGetIdentifierHandler ()
		{
			// Identifier's Register attribute names this method as its handler. The runtime calls
			// it when a C# subclass overrides Identifier, and the cached delegate is reused after
			// the first call.
			if (cb_getIdentifier == null)
				cb_getIdentifier = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) new _JniMarshal_PP_L (n_GetIdentifier));
			return cb_getIdentifier;
		}

		static global::System.IntPtr n_GetIdentifier (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// Java borrows the this reference for the call, so DoNotTransfer leaves it with the
			// caller while the managed peer is looked up.
			var __this = global::Java.Lang.Object.GetObject<CampaignButton> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString turns the override's string into a new local reference, which Java
			// receives as getIdentifier's return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.Identifier);
		}

		public virtual unsafe string Identifier {
			[global::Android.Runtime.RegisterAttribute ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
				const string __id = "getIdentifier.()Ljava/lang/String;";
				// Virtual dispatch on the Java side means a C# subclass's override can run here,
				// reached back through n_GetIdentifier.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the Java string to C#, and TransferLocalRef deletes the local
				// reference afterwards.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate GetIsNegativeHandler ()
		{
			if (cb_isNegative == null)
				cb_isNegative = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) new _JniMarshal_PP_Z (n_IsNegative));
			return cb_isNegative;
		}

		static bool n_IsNegative (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CampaignButton> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A boolean crosses JNI as a plain value, so no reference is created or freed on
			// either side.
			return __this.IsNegative;
		}

		public virtual unsafe bool IsNegative {
			[global::Android.Runtime.RegisterAttribute ("isNegative", "()Z", "GetIsNegativeHandler")]
			get {
				const string __id = "isNegative.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static global::System.Delegate GetIsPositiveHandler ()
		{
			if (cb_isPositive == null)
				cb_isPositive = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) new _JniMarshal_PP_Z (n_IsPositive));
			return cb_isPositive;
		}

		static bool n_IsPositive (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CampaignButton> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsPositive;
		}

		public virtual unsafe bool IsPositive {
			[global::Android.Runtime.RegisterAttribute ("isPositive", "()Z", "GetIsPositiveHandler")]
			get {
				const string __id = "isPositive.()Z";
				// Reads Java's isPositive with the same direct boolean call as IsNegative.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static global::System.Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters == null)
				cb_getParameters = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) new _JniMarshal_PP_L (n_GetParameters));
			return cb_getParameters;
		}

		static global::System.IntPtr n_GetParameters (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CampaignButton> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the override's IDictionary into a Java Map local reference
			// for the return.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Parameters);
		}

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Parameters {
			[global::Android.Runtime.RegisterAttribute ("getParameters", "()Ljava/util/Map;", "GetGetParametersHandler")]
			get {
				const string __id = "getParameters.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle returns the java.util.Map as an IDictionary<string, string> and
				// takes ownership of the local reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate GetGetSectionHandler ()
		{
			if (cb_getSection == null)
				cb_getSection = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) new _JniMarshal_PP_L (n_GetSection));
			return cb_getSection;
		}

		static global::System.IntPtr n_GetSection (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CampaignButton> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same string round trip as n_GetIdentifier, applied to the Section override.
			return global::Android.Runtime.JNIEnv.NewString (__this.Section);
		}

		public virtual unsafe string Section {
			[global::Android.Runtime.RegisterAttribute ("getSection", "()Ljava/lang/String;", "GetGetSectionHandler")]
			get {
				const string __id = "getSection.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result of Java's getSection and frees its local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) new _JniMarshal_PP_L (n_GetText));
			return cb_getText;
		}

		static global::System.IntPtr n_GetText (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CampaignButton> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Text);
		}

		public virtual unsafe string Text {
			[global::Android.Runtime.RegisterAttribute ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Text and Url use the same call-and-convert pattern, each against its own Java
				// getter id.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) new _JniMarshal_PP_L (n_GetUrl));
			return cb_getUrl;
		}

		static global::System.IntPtr n_GetUrl (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CampaignButton> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Url);
		}

		public virtual unsafe string Url {
			[global::Android.Runtime.RegisterAttribute ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate GetCreateActionInfo_Lcom_melnovia_android_internal_object_campaigns_Campaign_Handler ()
		{
			if (cb_createActionInfo_Lcom_melnovia_android_internal_object_campaigns_Campaign_ == null)
				cb_createActionInfo_Lcom_melnovia_android_internal_object_campaigns_Campaign_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) new _JniMarshal_PPL_L (n_CreateActionInfo_Lcom_melnovia_android_internal_object_campaigns_Campaign_));
			return cb_createActionInfo_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
		}

		static global::System.IntPtr n_CreateActionInfo_Lcom_melnovia_android_internal_object_campaigns_Campaign_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_campaign)
		{
			var __this = global::Java.Lang.Object.GetObject<CampaignButton> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The campaign argument is also borrowed from Java, so DoNotTransfer leaves its
			// reference with the caller.
			var campaign = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (native_campaign, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle gives Java a new local reference to the override's result as
			// the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateActionInfo (campaign));
		}

		/// <summary>
		/// The JNI signature returns the nested Java ActionInfo type of another package, which is
		/// exposed in C# through the IActionInfo interface.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createActionInfo", "(Lcom/melnovia/android/internal/object/campaigns/Campaign;)Lcom/lorvotra/LorvoTra$ActionInfo;", "GetCreateActionInfo_Lcom_melnovia_android_internal_object_campaigns_Campaign_Handler")]
		public virtual unsafe global::Com.Lorvotra.LorvoTra.IActionInfo CreateActionInfo (global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign campaign)
		{
			const string __id = "createActionInfo.(Lcom/melnovia/android/internal/object/campaigns/Campaign;)Lcom/lorvotra/LorvoTra$ActionInfo;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null campaign is sent as a JNI null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (campaign == null ? global::System.IntPtr.Zero : campaign.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned reference as an IActionInfo peer and frees the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.LorvoTra.IActionInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the campaign wrapper's handle valid until the Java call has returned.
				global::System.GC.KeepAlive (campaign);
			}
		}

		static global::System.Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) new _JniMarshal_PP_I (n_DescribeContents));
			return cb_describeContents;
		}

		static int n_DescribeContents (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CampaignButton> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		[global::Android.Runtime.RegisterAttribute ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// The int comes straight back from Java, with no reference handling needed.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static global::System.Delegate GetDoAction_Landroid_content_Context_Handler ()
		{
			if (cb_doAction_Landroid_content_Context_ == null)
				cb_doAction_Landroid_content_Context_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) new _JniMarshal_PPL_Z (n_DoAction_Landroid_content_Context_));
			return cb_doAction_Landroid_content_Context_;
		}

		static bool n_DoAction_Landroid_content_Context_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<CampaignButton> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Context is borrowed from the Java caller and is not owned by this side.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DoAction (context);
		}

		[global::Android.Runtime.RegisterAttribute ("doAction", "(Landroid/content/Context;)Z", "GetDoAction_Landroid_content_Context_Handler")]
		public virtual unsafe bool DoAction (global::Android.Content.Context context)
		{
			const string __id = "doAction.(Landroid/content/Context;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (context == null ? global::System.IntPtr.Zero : context.Handle);
				// The boolean result is whatever Java's doAction returns. This side adds no
				// meaning to true or false.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		static global::System.Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) new _JniMarshal_PP_L (n_GetAction));
			return cb_getAction;
		}

		static global::System.IntPtr n_GetAction (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CampaignButton> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's Action peer is turned into a new local reference for Java to receive.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAction ());
		}

		[global::Android.Runtime.RegisterAttribute ("getAction", "()Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton$Action;", "GetGetActionHandler")]
		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action GetAction ()
		{
			const string __id = "getAction.()Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton$Action;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is a peer of the nested Action enum, comparable with the constants
			// declared in the Action file.
			return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate GetJsonRepresentationHandler ()
		{
			if (cb_jsonRepresentation == null)
				cb_jsonRepresentation = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) new _JniMarshal_PP_L (n_JsonRepresentation));
			return cb_jsonRepresentation;
		}

		static global::System.IntPtr n_JsonRepresentation (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CampaignButton> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's JSON string is handed to Java as a new local string reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.JsonRepresentation ());
		}

		[global::Android.Runtime.RegisterAttribute ("jsonRepresentation", "()Ljava/lang/String;", "GetJsonRepresentationHandler")]
		public virtual unsafe string JsonRepresentation ()
		{
			const string __id = "jsonRepresentation.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned JSON string and deletes its local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("parse", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton Parse (global::Org.Json.JSONObject json)
		{
			const string __id = "parse.(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (json == null ? global::System.IntPtr.Zero : json.Handle);
				// Parse is static and has no handler, so it cannot be overridden from C#. Java's
				// parse alone decides what a malformed or null JSONObject yields.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned reference is wrapped as a CampaignButton peer, and its local
				// reference is freed.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (json);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("parseList", "(Lorg/json/JSONArray;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton> ParseList (global::Org.Json.JSONArray array)
		{
			const string __id = "parseList.(Lorg/json/JSONArray;)Ljava/util/List;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (array == null ? global::System.IntPtr.Zero : array.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// FromJniHandle returns the Java List as an IList of button peers and takes
				// ownership of its local reference.
				return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the JSONArray wrapper alive until Java's parseList has returned.
				global::System.GC.KeepAlive (array);
			}
		}

		static global::System.Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I));
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<CampaignButton> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int from Java is cast without checks, so any bits that are not named in
			// ParcelableWriteFlags pass through unchanged.
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		[global::Android.Runtime.RegisterAttribute ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (dest == null ? global::System.IntPtr.Zero : dest.Handle);
				// The enum is sent as its integer value. For example,
				// ParcelableWriteFlags.ReturnValue becomes 1.
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// There is no return value, so only the Parcel wrapper's lifetime needs guarding
				// while Java writes into it.
				global::System.GC.KeepAlive (dest);
			}
		}
	}
}
