/*
 * Exposes a Java campaign manager object to managed code. Each member forwards to the Java method
 * of the same shape through the shared static _members table. Each virtual member also has a
 * static n_ entry point and a cached delegate, so a Java call can reach a managed override.
 * Instances come either from the public constructor, which builds the Java object from a hub, or
 * from the protected constructor, which wraps an existing Java reference. Both campaign getters
 * return wrappers for Java references, and UpdateCampaign passes one back to Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Melnovia.Android.Internal.Campaign
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.campaign']/class[@name='CampaignManager']"
	[global::Android.Runtime.Register("com/melnovia/android/internal/campaign/CampaignManager", DoNotGenerateAcw=true)]
	public class CampaignManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table, so it is the same
		/// value for every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static table makes every instance look up Java methods through one
			// cache keyed by the "name.signature" strings used below.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this binding level stands for; together with ThresholdType it
			// lets the runtime tell a plain wrapper apart from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is CampaignManager itself and not
			// GetType() of a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists, for example when a
		/// CampaignManager reference comes back from Java; transfer says whether the wrapper takes
		/// over the given reference or only borrows it.
		/// </summary>
		protected CampaignManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.campaign']/class[@name='CampaignManager']/constructor[@name='CampaignManager' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.Hub']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/melnovia/android/internal/Hub;)V", "")]
		public unsafe CampaignManager (global::Com.Melnovia.Android.Internal.Hub hub) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means this wrapper is already bound to a Java instance, for
			// example one activated from the Java side, so creating a second Java object must be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java constructor parameter; a null hub is passed as a zero handle,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((hub == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hub).Handle);
				// Creation is split into steps: StartCreateInstance allocates the Java object,
				// SetHandle binds it to this wrapper and takes over the local reference, and only
				// then FinishCreateInstance runs the Java constructor, so calls made during
				// construction can already find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/melnovia/android/internal/Hub;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/melnovia/android/internal/Hub;)V", this, __args);
			} finally {
				// Keeps the hub wrapper reachable until the JNI calls have finished, so its handle
				// cannot be released while Java is still using it as an argument.
				GC.KeepAlive (hub);
			}
		}

		/// <summary>
		/// Delegate cached after its first creation, so every registration of getBannerCampaign
		/// reuses one instance.
		/// </summary>
		static Delegate cb_getBannerCampaign;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of BannerCampaign; the runtime calls it when a managed
		/// subclass overrides the property and the Java method has to be routed to managed code.
		/// </summary>
		static Delegate GetGetBannerCampaignHandler ()
		{
			if (cb_getBannerCampaign == null)
				cb_getBannerCampaign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBannerCampaign);
			return cb_getBannerCampaign;
		}

		/// <summary>
		/// Entry point when Java calls getBannerCampaign on an object with a managed peer. The peer
		/// is looked up without taking ownership of the Java reference, then the virtual property
		/// runs, and its result is turned into a new local reference returned to Java.
		/// </summary>
		static IntPtr n_GetBannerCampaign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Campaign.CampaignManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Campaign.CampaignManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BannerCampaign);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign BannerCampaign {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.campaign']/class[@name='CampaignManager']/method[@name='getBannerCampaign' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBannerCampaign", "()Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;", "GetGetBannerCampaignHandler")]
			get {
				// The "name.signature" key under which _members looks up and caches the Java
				// method ID.
				const string __id = "getBannerCampaign.()Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;";
			
				try {
					// The Java call returns a local reference; TransferLocalRef lets GetObject
					// take ownership and release it, and a Java null yields a null wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching pattern as cb_getBannerCampaign, here for getEmbeddedCampaign.
		/// </summary>
		static Delegate cb_getEmbeddedCampaign;
#pragma warning disable 0169
		static Delegate GetGetEmbeddedCampaignHandler ()
		{
			if (cb_getEmbeddedCampaign == null)
				cb_getEmbeddedCampaign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmbeddedCampaign);
			return cb_getEmbeddedCampaign;
		}

		/// <summary>
		/// Mirrors n_GetBannerCampaign but routes the call to EmbeddedCampaign.
		/// </summary>
		static IntPtr n_GetEmbeddedCampaign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Campaign.CampaignManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Campaign.CampaignManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EmbeddedCampaign);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has the same Java return type as BannerCampaign; only the Java method that is called
		/// differs.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign EmbeddedCampaign {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.campaign']/class[@name='CampaignManager']/method[@name='getEmbeddedCampaign' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEmbeddedCampaign", "()Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;", "GetGetEmbeddedCampaignHandler")]
			get {
				const string __id = "getEmbeddedCampaign.()Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;";
			
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the updateCampaign callback, created once by the handler method
		/// below.
		/// </summary>
		static Delegate cb_updateCampaign_Lcom_melnovia_android_internal_object_campaigns_InAppTemplateCampaign_;
#pragma warning disable 0169
		static Delegate GetUpdateCampaign_Lcom_melnovia_android_internal_object_campaigns_InAppTemplateCampaign_Handler ()
		{
			if (cb_updateCampaign_Lcom_melnovia_android_internal_object_campaigns_InAppTemplateCampaign_ == null)
				cb_updateCampaign_Lcom_melnovia_android_internal_object_campaigns_InAppTemplateCampaign_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateCampaign_Lcom_melnovia_android_internal_object_campaigns_InAppTemplateCampaign_);
			return cb_updateCampaign_Lcom_melnovia_android_internal_object_campaigns_InAppTemplateCampaign_;
		}

		/// <summary>
		/// Both the receiver and the campaign argument are borrowed from the Java caller
		/// (DoNotTransfer), so neither reference is released here.
		/// </summary>
		static void n_UpdateCampaign_Lcom_melnovia_android_internal_object_campaigns_InAppTemplateCampaign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppTemplateCampaign)
		{
			global::Com.Melnovia.Android.Internal.Campaign.CampaignManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Campaign.CampaignManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign inAppTemplateCampaign = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign> (native_inAppTemplateCampaign, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCampaign (inAppTemplateCampaign);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.campaign']/class[@name='CampaignManager']/method[@name='updateCampaign' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.object.campaigns.InAppTemplateCampaign']]"
		[global::Android.Runtime.Register ("updateCampaign", "(Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;)V", "GetUpdateCampaign_Lcom_melnovia_android_internal_object_campaigns_InAppTemplateCampaign_Handler")]
		public virtual unsafe void UpdateCampaign (global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign inAppTemplateCampaign)
		{
			const string __id = "updateCampaign.(Lcom/melnovia/android/internal/object/campaigns/InAppTemplateCampaign;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The campaign is cast to Java.Lang.Object only to read its Handle; a null
				// campaign becomes a zero handle.
				__args [0] = new JniArgumentValue ((inAppTemplateCampaign == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppTemplateCampaign).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper alive until the Java method returns.
				GC.KeepAlive (inAppTemplateCampaign);
			}
		}

		/// <summary>
		/// Binds the JNI class name to the managed type; it is shared by all instances and by the
		/// static callbacks above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/campaign/CampaignManager", typeof (CampaignManager));
	}
}
