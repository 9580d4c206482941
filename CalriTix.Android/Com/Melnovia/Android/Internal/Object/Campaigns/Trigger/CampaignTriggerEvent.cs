/*
 * Exposes a Java campaign trigger event to C# as a managed peer, where each property and method
 * forwards through JNI to the matching Java getter, setter or static method. Strings, booleans,
 * longs and Java object references are converted in both directions. The static _members table,
 * keyed by the Java class name, is shared by every member: it resolves and caches method IDs from
 * the "name.signature" strings and performs the calls. Calls from Java come back through pairs of
 * cached delegates and n_ callbacks, so a managed subclass's overrides run when Java calls the
 * registered method. Parse and ParseList build wrapped events from org.json input.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Object.Campaigns.Trigger
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent", DoNotGenerateAcw=true)]
	public class CampaignTriggerEvent : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/field[@name='EVENT_NAME_ENTER_AREA']"
		[global::Android.Runtime.Register ("EVENT_NAME_ENTER_AREA")]
		public const string EventNameEnterArea = (string) "EnterArea";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/field[@name='EVENT_NAME_EXIT_AREA']"
		[global::Android.Runtime.Register ("EVENT_NAME_EXIT_AREA")]
		public const string EventNameExitArea = (string) "ExitArea";

		/// <summary>
		/// Hides the base class_ref with this class's own JNI class handle, so code that needs the
		/// Java class for this type gets this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the shared _members table, so it is resolved once per type
				// and not looked up on every access.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses this table for all method lookups and invocations on this
		/// peer; returning the static _members makes every instance share one cache of method IDs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by max-preserve-type. https://github.com/xamarin/xamarin-android/blob/main/src/Xamarin.Android.Build.Tasks/Xamarin.Android.Common.targets (search MonoAndroidExtraArgs)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding declares, so that calls on a managed subclass can be told apart from calls on
		/// this exact type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by max-preserve-type. https://github.com/xamarin/xamarin-android/blob/main/src/Xamarin.Android.Build.Tasks/Xamarin.Android.Common.targets (search MonoAndroidExtraArgs)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered with _members, which is CampaignTriggerEvent itself
		/// and not the runtime type of the instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by max-preserve-type. https://github.com/xamarin/xamarin-android/blob/main/src/Xamarin.Android.Build.Tasks/Xamarin.Android.Common.targets (search MonoAndroidExtraArgs)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java reference. The transfer argument decides
		/// whether this wrapper takes ownership of that reference or only borrows it.
		/// </summary>
		protected CampaignTriggerEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/constructor[@name='CampaignTriggerEvent' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CampaignTriggerEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists and is bound to this
			// wrapper, for example when Java created it and the runtime is activating the managed
			// side. Creating a second Java object here would orphan the first.
			if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type instead of CampaignTriggerEvent, so a managed subclass gets
			// a Java instance of its own registered Java class and not of this base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// StartCreateInstance returns a local reference. TransferLocalRef hands it to this
			// wrapper, which keeps its own reference and frees the local one, so the handle stays
			// valid after this native frame ends.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor only after the handle is bound. Any callback
			// the Java constructor makes into overridden members can then find this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the delegate Java calls for getCampaign on managed subclasses. It stays null
		/// until the connector first runs and is reused after that.
		/// </summary>
		static Delegate? cb_getCampaign;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute on the Campaign getter. It is reached by
		/// that name rather than by a direct call.
		/// </summary>
		static Delegate GetGetCampaignHandler ()
		{
			// Creates the delegate lazily, and only once in the usual case. JNINativeWrapper wraps
			// n_GetCampaign so that managed exceptions are handled at the JNI boundary and do not
			// unwind through Java frames.
			if (cb_getCampaign == null)
				cb_getCampaign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCampaign);
			return cb_getCampaign;
		}

		/// <summary>
		/// Entry point for Java calling getCampaign on an object whose managed type may override
		/// Campaign.
		/// </summary>
		static IntPtr n_GetCampaign (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling JNI frame. The
			// wrapper must not delete a reference it does not own.
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference. Java receives it as the method's result, and the JNI
			// frame releases it when it returns.
			return JNIEnv.ToLocalJniHandle (__this.Campaign);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setCampaign, built on first use by the connector
		/// below.
		/// </summary>
		static Delegate? cb_setCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
#pragma warning disable 0169
		static Delegate GetSetCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_Handler ()
		{
			if (cb_setCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_ == null)
				cb_setCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_);
			return cb_setCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
		}

		/// <summary>
		/// Java passes the campaign as a raw reference. It is wrapped without taking ownership and
		/// then assigned through the virtual property, so an override sees a managed Campaign.
		/// </summary>
		static void n_SetCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_campaign)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving operator is applied here, so a null reference from Java reaches
			// the setter as null.
			var campaign = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (native_campaign, JniHandleOwnership.DoNotTransfer);
			__this.Campaign = campaign;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter are each tied by a Register attribute to a Java method and a
		/// connector. Overriding this property in C# therefore also overrides getCampaign and
		/// setCampaign for Java callers.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by max-preserve-type. https://github.com/xamarin/xamarin-android/blob/main/src/Xamarin.Android.Build.Tasks/Xamarin.Android.Common.targets (search MonoAndroidExtraArgs)")]
		public unsafe virtual global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign Campaign {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='getCampaign' and count(parameter)=0]"
			[Register ("getCampaign", "()Lcom/melnovia/android/internal/object/campaigns/Campaign;", "GetGetCampaignHandler")]
			get {
				// The "name.signature" key lets _members find and cache the JNI method ID for
				// getCampaign.
				const string __id = "getCampaign.()Lcom/melnovia/android/internal/object/campaigns/Campaign;";
				// For a managed subclass, InvokeVirtual calls this class's Java method
				// non-virtually, so a base call from an override reaches the Java body instead of
				// looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference and
				// release it. If a wrapper for that Java object already exists, it may be the one
				// returned.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='setCampaign' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.object.campaigns.Campaign']]"
			[Register ("setCampaign", "(Lcom/melnovia/android/internal/object/campaigns/Campaign;)V", "GetSetCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_Handler")]
			set {
				// Key for setCampaign with one Campaign parameter and a void result.
				const string __id = "setCampaign.(Lcom/melnovia/android/internal/object/campaigns/Campaign;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed Campaign reachable until the Java call has returned.
					// Otherwise the collector could finalize it and free its handle while Java is
					// still using the raw value.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDatabaseId. It follows the same lazy pattern as the
		/// other connectors.
		/// </summary>
		static Delegate? cb_getDatabaseId;
#pragma warning disable 0169
		static Delegate GetGetDatabaseIdHandler ()
		{
			if (cb_getDatabaseId == null)
				cb_getDatabaseId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDatabaseId);
			return cb_getDatabaseId;
		}

		/// <summary>
		/// Returns the long unchanged. Primitives cross JNI by value, so no reference handling is
		/// needed.
		/// </summary>
		static long n_GetDatabaseId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DatabaseId;
		}
#pragma warning restore 0169

		static Delegate? cb_setDatabaseId_J;
#pragma warning disable 0169
		static Delegate GetSetDatabaseId_JHandler ()
		{
			if (cb_setDatabaseId_J == null)
				cb_setDatabaseId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDatabaseId_J);
			return cb_setDatabaseId_J;
		}

		/// <summary>
		/// Receives the new id from Java as a plain long and assigns it through the virtual
		/// DatabaseId property.
		/// </summary>
		static void n_SetDatabaseId_J (IntPtr jnienv, IntPtr native__this, long databaseId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DatabaseId = databaseId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed entirely by the Java object. Nothing is cached in C#, so every read and write is
		/// a JNI call.
		/// </summary>
		public unsafe virtual long DatabaseId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='getDatabaseId' and count(parameter)=0]"
			[Register ("getDatabaseId", "()J", "GetGetDatabaseIdHandler")]
			get {
				const string __id = "getDatabaseId.()J";
				// The "J" in the signature is the JNI code for long, which is why the Int64 invoke
				// variant is used.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='setDatabaseId' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDatabaseId", "(J)V", "GetSetDatabaseId_JHandler")]
			set {
				const string __id = "setDatabaseId.(J)V";
				// A single stack slot holds the argument. stackalloc memory needs no cleanup, so
				// this setter has no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDetailKey.
		/// </summary>
		static Delegate? cb_getDetailKey;
#pragma warning disable 0169
		static Delegate GetGetDetailKeyHandler ()
		{
			if (cb_getDetailKey == null)
				cb_getDetailKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDetailKey);
			return cb_getDetailKey;
		}

		/// <summary>
		/// Converts the managed string back into a new Java string, because Java expects a jstring
		/// result and not a managed object.
		/// </summary>
		static IntPtr n_GetDetailKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new Java string is a local reference that the calling JNI frame releases after
			// the callback returns.
			return JNIEnv.NewString (__this.DetailKey);
		}
#pragma warning restore 0169

		static Delegate? cb_setDetailKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDetailKey_Ljava_lang_String_Handler ()
		{
			if (cb_setDetailKey_Ljava_lang_String_ == null)
				cb_setDetailKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDetailKey_Ljava_lang_String_);
			return cb_setDetailKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's String argument is copied into a managed string without taking ownership of the
		/// caller's reference.
		/// </summary>
		static void n_SetDetailKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detailKey)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString yields a null managed string when Java passes null, so DetailKey can be
			// set to null this way.
			string? detailKey = JNIEnv.GetString (native_detailKey, JniHandleOwnership.DoNotTransfer);
			__this.DetailKey = detailKey;
		}
#pragma warning restore 0169

		/// <summary>
		/// A nullable string property. Each get copies the Java string into a new managed string.
		/// </summary>
		public unsafe virtual string? DetailKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='getDetailKey' and count(parameter)=0]"
			[Register ("getDetailKey", "()Ljava/lang/String;", "GetGetDetailKeyHandler")]
			get {
				const string __id = "getDetailKey.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned jstring and releases its local reference in one step
				// because of TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='setDetailKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDetailKey", "(Ljava/lang/String;)V", "GetSetDetailKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDetailKey.(Ljava/lang/String;)V";
				// Creates a Java copy of the managed string before the call, because JNI methods
				// cannot take managed strings directly.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary local reference even when the Java call throws. Local
					// references are limited per frame, so repeated sets would otherwise build
					// them up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDetailString.
		/// </summary>
		static Delegate? cb_getDetailString;
#pragma warning disable 0169
		static Delegate GetGetDetailStringHandler ()
		{
			if (cb_getDetailString == null)
				cb_getDetailString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDetailString);
			return cb_getDetailString;
		}

		/// <summary>
		/// Mirrors n_GetDetailKey: the managed value is turned into a fresh Java string for the
		/// caller.
		/// </summary>
		static IntPtr n_GetDetailString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DetailString);
		}
#pragma warning restore 0169

		static Delegate? cb_setDetailString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDetailString_Ljava_lang_String_Handler ()
		{
			if (cb_setDetailString_Ljava_lang_String_ == null)
				cb_setDetailString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDetailString_Ljava_lang_String_);
			return cb_setDetailString_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives DetailString values set from Java and applies them through the virtual
		/// property.
		/// </summary>
		static void n_SetDetailString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detailString)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? detailString = JNIEnv.GetString (native_detailString, JniHandleOwnership.DoNotTransfer);
			__this.DetailString = detailString;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string round trip as DetailKey, aimed at the Java getDetailString and
		/// setDetailString methods.
		/// </summary>
		public unsafe virtual string? DetailString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='getDetailString' and count(parameter)=0]"
			[Register ("getDetailString", "()Ljava/lang/String;", "GetGetDetailStringHandler")]
			get {
				const string __id = "getDetailString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java result becomes a null managed string, which matches the nullable
				// return type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='setDetailString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDetailString", "(Ljava/lang/String;)V", "GetSetDetailString_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDetailString.(Ljava/lang/String;)V";
				// Each set allocates one Java string, which the finally block below releases.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if setDetailString throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDetailValues.
		/// </summary>
		static Delegate? cb_getDetailValues;
#pragma warning disable 0169
		static Delegate GetGetDetailValuesHandler ()
		{
			if (cb_getDetailValues == null)
				cb_getDetailValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDetailValues);
			return cb_getDetailValues;
		}

		/// <summary>
		/// The managed override's JSONArray, or null, goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetDetailValues (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JSONArray is already a Java object, so only a new local reference to it is made. Its
			// contents are not copied.
			return JNIEnv.ToLocalJniHandle (__this.DetailValues);
		}
#pragma warning restore 0169

		static Delegate? cb_setDetailValues_Lorg_json_JSONArray_;
#pragma warning disable 0169
		static Delegate GetSetDetailValues_Lorg_json_JSONArray_Handler ()
		{
			if (cb_setDetailValues_Lorg_json_JSONArray_ == null)
				cb_setDetailValues_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDetailValues_Lorg_json_JSONArray_);
			return cb_setDetailValues_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// Wraps the incoming org.json.JSONArray reference without taking ownership, then assigns
		/// it through the property.
		/// </summary>
		static void n_SetDetailValues_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detailValues)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null array from Java arrives as a null wrapper.
			var detailValues = global::Java.Lang.Object.GetObject<Org.Json.JSONArray> (native_detailValues, JniHandleOwnership.DoNotTransfer);
			__this.DetailValues = detailValues;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java JSONArray itself. Changes made through the returned wrapper act on the
		/// same Java array that the event holds.
		/// </summary>
		public unsafe virtual global::Org.Json.JSONArray? DetailValues {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='getDetailValues' and count(parameter)=0]"
			[Register ("getDetailValues", "()Lorg/json/JSONArray;", "GetGetDetailValuesHandler")]
			get {
				const string __id = "getDetailValues.()Lorg/json/JSONArray;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned array is wrapped and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='setDetailValues' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
			[Register ("setDetailValues", "(Lorg/json/JSONArray;)V", "GetSetDetailValues_Lorg_json_JSONArray_Handler")]
			set {
				const string __id = "setDetailValues.(Lorg/json/JSONArray;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a zero handle, so the Java field can be cleared by assigning
					// null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the JSONArray wrapper alive until setDetailValues has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isLocationInAreaEvent. There is no setter pair because
		/// the Java side has only the getter.
		/// </summary>
		static Delegate? cb_isLocationInAreaEvent;
#pragma warning disable 0169
		static Delegate GetIsLocationInAreaEventHandler ()
		{
			if (cb_isLocationInAreaEvent == null)
				cb_isLocationInAreaEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLocationInAreaEvent);
			return cb_isLocationInAreaEvent;
		}

		/// <summary>
		/// Returns the managed property's boolean to Java as a JNI boolean.
		/// </summary>
		static bool n_IsLocationInAreaEvent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLocationInAreaEvent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. The result comes from the Java method on every access and is never stored in
		/// C#.
		/// </summary>
		public unsafe virtual bool IsLocationInAreaEvent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='isLocationInAreaEvent' and count(parameter)=0]"
			[Register ("isLocationInAreaEvent", "()Z", "GetIsLocationInAreaEventHandler")]
			get {
				const string __id = "isLocationInAreaEvent.()Z";
				// The "Z" return code in the signature is why the Boolean invoke variant is used.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getName.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// The override's Name becomes a new Java string returned to the caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate? cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's String argument to a managed string and assigns it through the virtual
		/// Name property.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = name;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java event's name through getName and setName.
		/// </summary>
		public unsafe virtual string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef both converts the result and frees the local reference that
				// held it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// A temporary Java string holds the value for the duration of the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getType, which returns the nested Log.Type.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's Log.Type object is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static Delegate? cb_setType_Lcom_melnovia_android_internal_logger_Log_Type_;
#pragma warning disable 0169
		static Delegate GetSetType_Lcom_melnovia_android_internal_logger_Log_Type_Handler ()
		{
			if (cb_setType_Lcom_melnovia_android_internal_logger_Log_Type_ == null)
				cb_setType_Lcom_melnovia_android_internal_logger_Log_Type_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Lcom_melnovia_android_internal_logger_Log_Type_);
			return cb_setType_Lcom_melnovia_android_internal_logger_Log_Type_;
		}

		/// <summary>
		/// Assigns a Log.Type value that Java passes in through the virtual Type property.
		/// </summary>
		static void n_SetType_Lcom_melnovia_android_internal_logger_Log_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without ownership because the reference belongs to the
			// calling JNI frame.
			var type = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Logger.Log.Type> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.Type = type;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature writes the nested type as Log$Type, the JNI form for an inner class.
		/// The managed type appears as Log.Type.
		/// </summary>
		public unsafe virtual global::Com.Melnovia.Android.Internal.Logger.Log.Type? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/melnovia/android/internal/logger/Log$Type;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/melnovia/android/internal/logger/Log$Type;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result may be null, which the nullable return type allows for.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.logger.Log.Type']]"
			[Register ("setType", "(Lcom/melnovia/android/internal/logger/Log$Type;)V", "GetSetType_Lcom_melnovia_android_internal_logger_Log_Type_Handler")]
			set {
				const string __id = "setType.(Lcom/melnovia/android/internal/logger/Log$Type;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null clears the value on the Java side by sending a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isUnlessEvent. The managed property drops the "Is"
		/// prefix and is named UnlessEvent.
		/// </summary>
		static Delegate? cb_isUnlessEvent;
#pragma warning disable 0169
		static Delegate GetIsUnlessEventHandler ()
		{
			if (cb_isUnlessEvent == null)
				cb_isUnlessEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUnlessEvent);
			return cb_isUnlessEvent;
		}

		static bool n_IsUnlessEvent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnlessEvent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setUnlessEvent.
		/// </summary>
		static Delegate? cb_setUnlessEvent_Z;
#pragma warning disable 0169
		static Delegate GetSetUnlessEvent_ZHandler ()
		{
			if (cb_setUnlessEvent_Z == null)
				cb_setUnlessEvent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUnlessEvent_Z);
			return cb_setUnlessEvent_Z;
		}

		/// <summary>
		/// Takes the boolean Java passes in and assigns it through the virtual UnlessEvent
		/// property.
		/// </summary>
		static void n_SetUnlessEvent_Z (IntPtr jnienv, IntPtr native__this, bool isUnlessEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnlessEvent = isUnlessEvent;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-write boolean that maps to the Java isUnlessEvent and setUnlessEvent methods.
		/// </summary>
		public unsafe virtual bool UnlessEvent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='isUnlessEvent' and count(parameter)=0]"
			[Register ("isUnlessEvent", "()Z", "GetIsUnlessEventHandler")]
			get {
				const string __id = "isUnlessEvent.()Z";
				// Each read is a JNI call, so code that checks this flag often pays that cost
				// every time.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='setUnlessEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUnlessEvent", "(Z)V", "GetSetUnlessEvent_ZHandler")]
			set {
				const string __id = "setUnlessEvent.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Booleans go by value in a single argument slot, so there is nothing to release
				// afterwards.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isUnlessEventTriggered.
		/// </summary>
		static Delegate? cb_isUnlessEventTriggered;
#pragma warning disable 0169
		static Delegate GetIsUnlessEventTriggeredHandler ()
		{
			if (cb_isUnlessEventTriggered == null)
				cb_isUnlessEventTriggered = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUnlessEventTriggered);
			return cb_isUnlessEventTriggered;
		}

		static bool n_IsUnlessEventTriggered (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnlessEventTriggered;
		}
#pragma warning restore 0169

		static Delegate? cb_setUnlessEventTriggered_Z;
#pragma warning disable 0169
		static Delegate GetSetUnlessEventTriggered_ZHandler ()
		{
			if (cb_setUnlessEventTriggered_Z == null)
				cb_setUnlessEventTriggered_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUnlessEventTriggered_Z);
			return cb_setUnlessEventTriggered_Z;
		}

		/// <summary>
		/// Assigns the triggered flag that Java passes in through the virtual property.
		/// </summary>
		static void n_SetUnlessEventTriggered_Z (IntPtr jnienv, IntPtr native__this, bool isUnlessEventTriggered)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnlessEventTriggered = isUnlessEventTriggered;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to isUnlessEventTriggered and setUnlessEventTriggered. Overriding it in C# changes
		/// what Java callers read and write.
		/// </summary>
		public unsafe virtual bool UnlessEventTriggered {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='isUnlessEventTriggered' and count(parameter)=0]"
			[Register ("isUnlessEventTriggered", "()Z", "GetIsUnlessEventTriggeredHandler")]
			get {
				const string __id = "isUnlessEventTriggered.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='setUnlessEventTriggered' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUnlessEventTriggered", "(Z)V", "GetSetUnlessEventTriggered_ZHandler")]
			set {
				const string __id = "setUnlessEventTriggered.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls setUnlessEventTriggered with the one boolean argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isTriggeredByLog with a Log and a Location argument.
		/// </summary>
		static Delegate? cb_isTriggeredByLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_;
#pragma warning disable 0169
		static Delegate GetIsTriggeredByLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_Handler ()
		{
			if (cb_isTriggeredByLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_ == null)
				cb_isTriggeredByLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsTriggeredByLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_);
			return cb_isTriggeredByLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_;
		}

		/// <summary>
		/// Java passes two object references. Both are wrapped before the managed IsTriggeredByLog
		/// runs, so an override gets managed arguments.
		/// </summary>
		static bool n_IsTriggeredByLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_log, IntPtr native_location)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Log carries a null-forgiving operator to match the non-nullable parameter. Location
			// is nullable on the managed side.
			var log = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Logger.Log> (native_log, JniHandleOwnership.DoNotTransfer)!;
			// A null Location from Java arrives here as null.
			var location = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_location, JniHandleOwnership.DoNotTransfer);
			// The result comes from the managed method, which for a subclass may be its own
			// override.
			bool __result = __this.IsTriggeredByLog (log, location);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='isTriggeredByLog' and count(parameter)=2 and parameter[1][@type='com.melnovia.android.internal.logger.Log'] and parameter[2][@type='android.location.Location']]"
		[Register ("isTriggeredByLog", "(Lcom/melnovia/android/internal/logger/Log;Landroid/location/Location;)Z", "GetIsTriggeredByLog_Lcom_melnovia_android_internal_logger_Log_Landroid_location_Location_Handler")]
		public unsafe virtual bool IsTriggeredByLog (global::Com.Melnovia.Android.Internal.Logger.Log log, global::Android.Locations.Location? location)
		{
			// Key for isTriggeredByLog taking Log and Location and returning boolean.
			const string __id = "isTriggeredByLog.(Lcom/melnovia/android/internal/logger/Log;Landroid/location/Location;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are converted to raw handles, and a null becomes a zero handle.
				__args [0] = new JniArgumentValue ((log == null) ? IntPtr.Zero : ((global::Java.Lang.Object) log).Handle);
				__args [1] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				// Java decides the result from the log and location. This method only passes the
				// answer on.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive until the call has returned, so neither handle can
				// be freed while Java holds the raw values.
				GC.KeepAlive (log);
				GC.KeepAlive (location);
			}
		}

		/// <summary>
		/// The shared per-type table that all members and the threshold properties read. It binds
		/// the Java class name to this managed type and caches the method IDs looked up by the __id
		/// strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent", typeof (CampaignTriggerEvent));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("parse", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by max-preserve-type. https://github.com/xamarin/xamarin-android/blob/main/src/Xamarin.Android.Build.Tasks/Xamarin.Android.Common.targets (search MonoAndroidExtraArgs)")]
		public unsafe static global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent Parse (global::Org.Json.JSONObject? e)
		{
			// A static Java method that takes a JSONObject and returns a new event.
			const string __id = "parse.(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The call goes through StaticMethods and is made on the Java class, not on an
				// instance, so no this reference is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is owned by the new or reused wrapper. A null Java
				// result yields null despite the declared return type.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='parseList' and count(parameter)=2 and parameter[1][@type='org.json.JSONArray'] and parameter[2][@type='boolean']]"
		[Register ("parseList", "(Lorg/json/JSONArray;Z)Ljava/util/List;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by max-preserve-type. https://github.com/xamarin/xamarin-android/blob/main/src/Xamarin.Android.Build.Tasks/Xamarin.Android.Common.targets (search MonoAndroidExtraArgs)")]
		public unsafe static global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent>? ParseList (global::Org.Json.JSONArray? jsonArray, bool isUnlessEvent)
		{
			// A static Java method that takes a JSONArray and a boolean and returns a
			// java.util.List of events.
			const string __id = "parseList.(Lorg/json/JSONArray;Z)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jsonArray == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonArray).Handle);
				// The isUnlessEvent flag is passed to Java unchanged. What it means for the
				// resulting events is decided by the Java method.
				__args [1] = new JniArgumentValue (isUnlessEvent);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// JavaList wraps the Java list and does not copy it into a C# list. Elements are
				// read through JNI and come back as CampaignTriggerEvent wrappers.
				return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (jsonArray);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setHash. Only a setter exists, so there is no matching
		/// get connector.
		/// </summary>
		static Delegate? cb_setHash_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHash_Ljava_lang_String_Handler ()
		{
			if (cb_setHash_Ljava_lang_String_ == null)
				cb_setHash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHash_Ljava_lang_String_);
			return cb_setHash_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the hash string from Java and calls the virtual SetHash, so an override sees a
		/// managed string.
		/// </summary>
		static void n_SetHash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hash)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? hash = JNIEnv.GetString (native_hash, JniHandleOwnership.DoNotTransfer);
			// Calls the method rather than a property because the Java side has no getHash to pair
			// with setHash.
			__this.SetHash (hash);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']/method[@name='setHash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setHash", "(Ljava/lang/String;)V", "GetSetHash_Ljava_lang_String_Handler")]
		public unsafe virtual void SetHash (string? hash)
		{
			// Key for setHash taking a String with a void result.
			const string __id = "setHash.(Ljava/lang/String;)V";
			// Creates the Java string argument before the call. The finally block below releases
			// it.
			IntPtr native_hash = JNIEnv.NewString (hash);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hash);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string reference whether or not setHash throws.
				JNIEnv.DeleteLocalRef (native_hash);
			}
		}
	}
}
