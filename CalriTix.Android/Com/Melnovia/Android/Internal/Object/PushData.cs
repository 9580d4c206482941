/*
 * Exposes a Java push-payload class to C# as a managed peer. Every property and method forwards
 * through the shared static _members table to a Java method, found by its JNI name and signature,
 * and converts the result (string, int, boolean, Map or object) back into a managed value.
 * Instances only wrap an existing Java reference: either through the protected constructor, or
 * through the static Parse, which hands a payload string to Java. Each virtual member also has a
 * cached delegate and a static n_ callback, so that when Java calls the method on a managed
 * subclass, control returns into C# and reads the overriding member. Local references returned by
 * Java are taken over and released during conversion, while handles passed in from Java stay owned
 * by the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Object
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/object/PushData", DoNotGenerateAcw=true)]
	public class PushData : global::Java.Lang.Object, global::Com.Melnovia.Android.Internal.Inbox.IFollowPushAdapter {


		/// <summary>
		/// JNI handle of the Java class, read from the shared member table. The new modifier hides
		/// the base class's own class_ref, so code in this type resolves to this class rather than
		/// java.lang.Object.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base Java.Lang.Object reads this to know which member table serves calls on this
		/// instance. Returning the static _members means all instances share one table and its
		/// method-ID lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base treats as this binding's own class. It comes from the same
		/// member table as class_ref, so the two always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members, here typeof(PushData), paired with ThresholdClass
		/// above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base whether to
		/// take over the given reference or leave it with the caller. With no public constructor,
		/// managed code gets instances from Parse or from Java methods that return this type.
		/// </summary>
		protected PushData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached marshalling delegate for getAttachment. It stays null until the handler below is
		/// first requested.
		/// </summary>
		static Delegate cb_getAttachment;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on Attachment rather than called directly,
		/// which is why the unused-member warning is switched off around it. It builds the delegate
		/// on the first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetAttachmentHandler ()
		{
			if (cb_getAttachment == null)
				cb_getAttachment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttachment);
			return cb_getAttachment;
		}

		/// <summary>
		/// Java enters here when getAttachment runs on a managed subclass. It looks up the managed
		/// object for native__this with DoNotTransfer, so the caller keeps that handle, reads the
		/// possibly overridden Attachment, and returns a new Java string local reference for Java
		/// to receive.
		/// </summary>
		static IntPtr n_GetAttachment (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Attachment);
		}
#pragma warning restore 0169

		public virtual unsafe string Attachment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getAttachment' and count(parameter)=0]"
			[Register ("getAttachment", "()Ljava/lang/String;", "GetGetAttachmentHandler")]
			get {
				// Calls the Java getter virtually with the key "name.signature" and converts the
				// returned reference into a managed string. TransferLocalRef makes the conversion
				// delete the local reference once the characters are copied.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAttachment.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getBadgeDelta. Its delegate shape returns an int, unlike the string
		/// getters, which hand back a reference.
		/// </summary>
		static Delegate cb_getBadgeDelta;
#pragma warning disable 0169
		static Delegate GetGetBadgeDeltaHandler ()
		{
			if (cb_getBadgeDelta == null)
				cb_getBadgeDelta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBadgeDelta);
			return cb_getBadgeDelta;
		}

		/// <summary>
		/// An int crosses JNI by value, so the callback returns the managed value as it is and
		/// creates no Java reference.
		/// </summary>
		static int n_GetBadgeDelta (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BadgeDelta;
		}
#pragma warning restore 0169

		public virtual unsafe int BadgeDelta {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getBadgeDelta' and count(parameter)=0]"
			[Register ("getBadgeDelta", "()I", "GetGetBadgeDeltaHandler")]
			get {
				// The "()I" signature selects the Int32 invoker. The primitive result comes back
				// directly, with no reference to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBadgeDelta.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getCategory, created on first request by the handler below.
		/// </summary>
		static Delegate cb_getCategory;
#pragma warning disable 0169
		static Delegate GetGetCategoryHandler ()
		{
			if (cb_getCategory == null)
				cb_getCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCategory);
			return cb_getCategory;
		}

		/// <summary>
		/// Same path as the Attachment callback: find the managed peer without owning the handle,
		/// read Category, and return a fresh Java string.
		/// </summary>
		static IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Category);
		}
#pragma warning restore 0169

		public virtual unsafe string Category {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getCategory' and count(parameter)=0]"
			[Register ("getCategory", "()Ljava/lang/String;", "GetGetCategoryHandler")]
			get {
				// Converts the Java string result and frees its local reference in the same call.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCategory.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getCustomParams. It returns an object reference, here a Java Map.
		/// </summary>
		static Delegate cb_getCustomParams;
#pragma warning disable 0169
		static Delegate GetGetCustomParamsHandler ()
		{
			if (cb_getCustomParams == null)
				cb_getCustomParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomParams);
			return cb_getCustomParams;
		}

		/// <summary>
		/// Works in the managed-to-Java direction: ToLocalJniHandle turns the subclass's dictionary
		/// into a local reference to a java.util.Map that Java receives.
		/// </summary>
		static IntPtr n_GetCustomParams (IntPtr jnienv, IntPtr native__this)
		{
			return JavaDictionary<string, string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomParams);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> CustomParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getCustomParams' and count(parameter)=0]"
			[Register ("getCustomParams", "()Ljava/util/Map;", "GetGetCustomParamsHandler")]
			get {
				// Java returns a java.util.Map. FromJniHandle takes over the local reference and
				// presents it as a dictionary typed string to string.
				return JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomParams.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for hasATitle, with a boolean-returning shape.
		/// </summary>
		static Delegate cb_hasATitle;
#pragma warning disable 0169
		static Delegate GetHasATitleHandler ()
		{
			if (cb_hasATitle == null)
				cb_hasATitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasATitle);
			return cb_hasATitle;
		}

		/// <summary>
		/// Booleans cross JNI by value, so the overridden HasATitle result is returned with no
		/// conversion.
		/// </summary>
		static bool n_HasATitle (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasATitle;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasATitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='hasATitle' and count(parameter)=0]"
			[Register ("hasATitle", "()Z", "GetHasATitleHandler")]
			get {
				// The "()Z" signature selects the Boolean invoker. Nothing needs releasing
				// afterwards.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasATitle.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for hasBadgeDelta, built once and then reused.
		/// </summary>
		static Delegate cb_hasBadgeDelta;
#pragma warning disable 0169
		static Delegate GetHasBadgeDeltaHandler ()
		{
			if (cb_hasBadgeDelta == null)
				cb_hasBadgeDelta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasBadgeDelta);
			return cb_hasBadgeDelta;
		}

		/// <summary>
		/// Reads HasBadgeDelta from the managed peer found for native__this, without taking
		/// ownership of that handle.
		/// </summary>
		static bool n_HasBadgeDelta (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasBadgeDelta;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasBadgeDelta {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='hasBadgeDelta' and count(parameter)=0]"
			[Register ("hasBadgeDelta", "()Z", "GetHasBadgeDeltaHandler")]
			get {
				// Asks Java separately from BadgeDelta, through its own boolean getter.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasBadgeDelta.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getIdentifier.
		/// </summary>
		static Delegate cb_getIdentifier;
#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// Returns the managed Identifier to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Identifier);
		}
#pragma warning restore 0169

		public virtual unsafe string Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getIdentifier' and count(parameter)=0]"
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
				// Converts the Java string and frees the returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIdentifier.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the deprecated Java getter below.
		/// </summary>
		static Delegate cb_isShouldForceDisplayWhenForeground;
#pragma warning disable 0169
		/// <summary>
		/// The handler and callback are marked Obsolete too. C# does not warn about obsolete
		/// members used inside members that are themselves obsolete, so reading the property here
		/// raises no warning.
		/// </summary>
		[System.ObsoleteAttribute]
		static Delegate GetIsShouldForceDisplayWhenForegroundHandler ()
		{
			if (cb_isShouldForceDisplayWhenForeground == null)
				cb_isShouldForceDisplayWhenForeground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShouldForceDisplayWhenForeground);
			return cb_isShouldForceDisplayWhenForeground;
		}

		[System.ObsoleteAttribute]
		static bool n_IsShouldForceDisplayWhenForeground (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsShouldForceDisplayWhenForeground;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callers get a deprecation warning at compile time, but the getter still calls into Java
		/// as usual.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool IsShouldForceDisplayWhenForeground {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='isShouldForceDisplayWhenForeground' and count(parameter)=0]"
			[Register ("isShouldForceDisplayWhenForeground", "()Z", "GetIsShouldForceDisplayWhenForegroundHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShouldForceDisplayWhenForeground.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for isSilent.
		/// </summary>
		static Delegate cb_isSilent;
#pragma warning disable 0169
		static Delegate GetIsSilentHandler ()
		{
			if (cb_isSilent == null)
				cb_isSilent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSilent);
			return cb_isSilent;
		}

		/// <summary>
		/// Forwards a Java call on a managed subclass to its IsSilent override.
		/// </summary>
		static bool n_IsSilent (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSilent;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsSilent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='isSilent' and count(parameter)=0]"
			[Register ("isSilent", "()Z", "GetIsSilentHandler")]
			get {
				// Boolean invoker with the "()Z" signature. Any subclass override runs only when
				// reached from Java through the callback above.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSilent.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getMessage.
		/// </summary>
		static Delegate cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
			return cb_getMessage;
		}

		/// <summary>
		/// Hands the managed Message back to Java as a newly created string reference.
		/// </summary>
		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Message);
		}
#pragma warning restore 0169

		public virtual unsafe string Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				// Same string path as Title and the other getters: a virtual call, then conversion
				// that frees the local reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getOpeningUrl.
		/// </summary>
		static Delegate cb_getOpeningUrl;
#pragma warning disable 0169
		static Delegate GetGetOpeningUrlHandler ()
		{
			if (cb_getOpeningUrl == null)
				cb_getOpeningUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpeningUrl);
			return cb_getOpeningUrl;
		}

		/// <summary>
		/// Returns the overridden OpeningUrl to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetOpeningUrl (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OpeningUrl);
		}
#pragma warning restore 0169

		public virtual unsafe string OpeningUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getOpeningUrl' and count(parameter)=0]"
			[Register ("getOpeningUrl", "()Ljava/lang/String;", "GetGetOpeningUrlHandler")]
			get {
				// The value comes back as a plain string; no URI parsing is done here.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOpeningUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getSound.
		/// </summary>
		static Delegate cb_getSound;
#pragma warning disable 0169
		static Delegate GetGetSoundHandler ()
		{
			if (cb_getSound == null)
				cb_getSound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSound);
			return cb_getSound;
		}

		/// <summary>
		/// Returns the managed Sound to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetSound (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Sound);
		}
#pragma warning restore 0169

		public virtual unsafe string Sound {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getSound' and count(parameter)=0]"
			[Register ("getSound", "()Ljava/lang/String;", "GetGetSoundHandler")]
			get {
				// Returns whatever string the Java getter yields. No comparison with
				// SoundDefaultValue happens on this side.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSound.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getTitle.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Returns the managed Title to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Title);
		}
#pragma warning restore 0169

		public virtual unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				// Converts the Java title string and releases its local reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for createFollowMessage, whose result is an object reference rather than
		/// a string.
		/// </summary>
		static Delegate cb_createFollowMessage;
#pragma warning disable 0169
		static Delegate GetCreateFollowMessageHandler ()
		{
			if (cb_createFollowMessage == null)
				cb_createFollowMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateFollowMessage);
			return cb_createFollowMessage;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a local reference to the Java object behind the
		/// FollowMessage that the managed override returned.
		/// </summary>
		static IntPtr n_CreateFollowMessage (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateFollowMessage ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='createFollowMessage' and count(parameter)=0]"
		[Register ("createFollowMessage", "()Lcom/melnovia/android/internal/inbox/FollowMessage;", "GetCreateFollowMessageHandler")]
		public virtual unsafe global::Com.Melnovia.Android.Internal.Inbox.FollowMessage CreateFollowMessage ()
		{
			// Java builds the message. GetObject wraps the returned reference as a FollowMessage
			// peer and takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Inbox.FollowMessage> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createFollowMessage.()Lcom/melnovia/android/internal/inbox/FollowMessage;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/melnovia/android/internal/object/PushData;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Object.PushData Parse (string payload)
		{
			// Turns the payload into a Java string local reference that only the finally block
			// below deletes.
			IntPtr native_payload = JNIEnv.NewString (payload);
			try {
				// One argument slot on the stack for the single String parameter. It is freed
				// automatically when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_payload);
				// A static call looked up by name and signature, with no instance involved. Its
				// Register entry names no handler because a subclass cannot override a static Java
				// method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/melnovia/android/internal/object/PushData;", __args);
				// Wraps the returned Java PushData as a managed peer, taking ownership of the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether parse returns or throws, so repeated calls do not pile up string
				// references in the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_payload);
			}
		}

		/// <summary>
		/// Cached delegate for setShouldPullCampaigns, whose shape takes one boolean and returns
		/// nothing.
		/// </summary>
		static Delegate cb_setShouldPullCampaigns_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldPullCampaigns_ZHandler ()
		{
			if (cb_setShouldPullCampaigns_Z == null)
				cb_setShouldPullCampaigns_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShouldPullCampaigns_Z);
			return cb_setShouldPullCampaigns_Z;
		}

		/// <summary>
		/// Java passes the flag by value. The callback forwards it to the managed
		/// SetShouldPullCampaigns override and returns nothing.
		/// </summary>
		static void n_SetShouldPullCampaigns_Z (IntPtr jnienv, IntPtr native__this, bool shouldPullCampaigns)
		{
			global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetShouldPullCampaigns (shouldPullCampaigns);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='setShouldPullCampaigns' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldPullCampaigns", "(Z)V", "GetSetShouldPullCampaigns_ZHandler")]
		public virtual unsafe void SetShouldPullCampaigns (bool shouldPullCampaigns)
		{
			// One stack slot holds the boolean argument for the "(Z)V" call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (shouldPullCampaigns);
			// The void invoker discards no result. Whether ShouldPullCampaigns later reports this
			// value depends on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setShouldPullCampaigns.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for shouldPullCampaigns.
		/// </summary>
		static Delegate cb_shouldPullCampaigns;
#pragma warning disable 0169
		static Delegate GetShouldPullCampaignsHandler ()
		{
			if (cb_shouldPullCampaigns == null)
				cb_shouldPullCampaigns = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldPullCampaigns);
			return cb_shouldPullCampaigns;
		}

		/// <summary>
		/// Forwards a Java call to the managed ShouldPullCampaigns override and returns its
		/// boolean.
		/// </summary>
		static bool n_ShouldPullCampaigns (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShouldPullCampaigns ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='shouldPullCampaigns' and count(parameter)=0]"
		[Register ("shouldPullCampaigns", "()Z", "GetShouldPullCampaignsHandler")]
		public virtual unsafe bool ShouldPullCampaigns ()
		{
			// Reads the flag through the Java method rather than any managed field, so it reflects
			// the Java object's state.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldPullCampaigns.()Z", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/field[@name='SOUND_DEFAULT_VALUE']"
		[Register ("SOUND_DEFAULT_VALUE")]
		public const string SoundDefaultValue = (string) "default";

		/// <summary>
		/// The single member table that every invocation and the class and type properties above
		/// read. It binds the JNI class name to typeof(PushData) and caches method lookups by their
		/// "name.signature" keys.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/object/PushData", typeof (PushData));
	}
}
