/*
 * Exposes a Java object to C# through JNI, so each property or method here runs the Java method
 * named in its Register attribute. Each call goes through the shared _members table, which looks
 * up the Java method by a name-and-signature key and invokes it on this instance's handle. The
 * returned handle is then turned into a managed string, dictionary, number, bool or wrapper
 * object. For each virtual member, a static handler builds and caches a delegate to an n_
 * callback, which lets Java reach a managed override by finding the managed wrapper for the
 * incoming handle. Only the handle-taking constructor is declared, so instances wrap existing Java
 * references, such as the one returned by Parse.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Object
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']"
	[global::Android.Runtime.Register("com/melnovia/android/internal/object/PushData", DoNotGenerateAcw=true)]
	public class PushData : global::Java.Lang.Object, global::Com.Melnovia.Android.Internal.Inbox.IFollowPushAdapter
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/field[@name='SOUND_DEFAULT_VALUE']"
		[Register ("SOUND_DEFAULT_VALUE")]
		public const string SoundDefaultValue = (string) "default";

		/// <summary>
		/// Static and shared by every instance: it holds the Java class reference and the caches of
		/// instance and static method IDs that every call below uses, keyed by strings such as
		/// "getTitle.()Ljava/lang/String;".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/object/PushData", typeof (PushData));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer table rather than looked up
		/// again on each access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the same shared table, so calls made by the base class use this
		/// class's Java type and method cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base object which Java class and managed type
		/// this wrapper matches, so it can tell whether a call is on this exact type or on a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PushData); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected PushData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for getAttachment; it stays null until the handler below is
		/// first asked for it, and is then reused.
		/// </summary>
		static Delegate cb_getAttachment;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Attachment, so the runtime calls it when Java needs a
		/// managed override of getAttachment; it creates the wrapper delegate once and returns the
		/// cached one after that.
		/// </summary>
		static Delegate GetGetAttachmentHandler ()
		{
			if (cb_getAttachment == null)
				cb_getAttachment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttachment);
			return cb_getAttachment;
		}

		/// <summary>
		/// Entry point from Java: it finds the managed wrapper for native__this without taking
		/// ownership of that reference, reads the virtual property, and returns a new Java string
		/// local reference for Java to use.
		/// </summary>
		static IntPtr n_GetAttachment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Attachment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getAttachment through the virtual invoker, so a Java subclass's
		/// override is honoured.
		/// </summary>
		public virtual unsafe string Attachment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getAttachment' and count(parameter)=0]"
			[Register ("getAttachment", "()Ljava/lang/String;", "GetGetAttachmentHandler")]
			get {
				const string __id = "getAttachment.()Ljava/lang/String;";
				try {
					// TransferLocalRef lets GetString take over and free the local reference
					// returned by the call; without it each read would leak one local reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getBadgeDelta;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching pattern as the attachment handler, but the delegate returns an int,
		/// matching the "()I" signature.
		/// </summary>
		static Delegate GetGetBadgeDeltaHandler ()
		{
			if (cb_getBadgeDelta == null)
				cb_getBadgeDelta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBadgeDelta);
			return cb_getBadgeDelta;
		}

		static int n_GetBadgeDelta (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BadgeDelta;
		}
#pragma warning restore 0169

		public virtual unsafe int BadgeDelta {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getBadgeDelta' and count(parameter)=0]"
			[Register ("getBadgeDelta", "()I", "GetGetBadgeDeltaHandler")]
			get {
				// The primitive int comes back by value, so unlike the string getters there is no
				// reference to convert or free.
				const string __id = "getBadgeDelta.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getCategory;
#pragma warning disable 0169
		static Delegate GetGetCategoryHandler ()
		{
			if (cb_getCategory == null)
				cb_getCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCategory);
			return cb_getCategory;
		}

		static IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null managed string is passed on as a null Java reference.
			return JNIEnv.NewString (__this.Category);
		}
#pragma warning restore 0169

		public virtual unsafe string Category {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getCategory' and count(parameter)=0]"
			[Register ("getCategory", "()Ljava/lang/String;", "GetGetCategoryHandler")]
			get {
				const string __id = "getCategory.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getCustomParams;
#pragma warning disable 0169
		static Delegate GetGetCustomParamsHandler ()
		{
			if (cb_getCustomParams == null)
				cb_getCustomParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomParams);
			return cb_getCustomParams;
		}

		static IntPtr n_GetCustomParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed dictionary into a Java Map local reference for the Java caller;
			// whatever IDictionary an override returns is what Java sees.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.CustomParams);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java Map from getCustomParams and wraps it as a string-to-string dictionary
		/// view rather than copying it entry by entry.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> CustomParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getCustomParams' and count(parameter)=0]"
			[Register ("getCustomParams", "()Ljava/util/Map;", "GetGetCustomParamsHandler")]
			get {
				const string __id = "getCustomParams.()Ljava/util/Map;";
				try {
					// FromJniHandle takes over the local reference under TransferLocalRef, so the
					// wrapper now owns and releases it.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDeepLinkUrl;
#pragma warning disable 0169
		static Delegate GetGetDeepLinkUrlHandler ()
		{
			if (cb_getDeepLinkUrl == null)
				cb_getDeepLinkUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeepLinkUrl);
			return cb_getDeepLinkUrl;
		}

		static IntPtr n_GetDeepLinkUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeepLinkUrl);
		}
#pragma warning restore 0169

		public virtual unsafe string DeepLinkUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getDeepLinkUrl' and count(parameter)=0]"
			[Register ("getDeepLinkUrl", "()Ljava/lang/String;", "GetGetDeepLinkUrlHandler")]
			get {
				const string __id = "getDeepLinkUrl.()Ljava/lang/String;";
				try {
					// Returns the Java string unchanged; the value is not parsed or checked as a
					// URL here.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_hasATitle;
#pragma warning disable 0169
		static Delegate GetHasATitleHandler ()
		{
			if (cb_hasATitle == null)
				cb_hasATitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasATitle);
			return cb_hasATitle;
		}

		static bool n_HasATitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasATitle;
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()Z" signature maps Java boolean to bool, and the value comes back by value with
		/// nothing to release.
		/// </summary>
		public virtual unsafe bool HasATitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='hasATitle' and count(parameter)=0]"
			[Register ("hasATitle", "()Z", "GetHasATitleHandler")]
			get {
				const string __id = "hasATitle.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_hasBadgeDelta;
#pragma warning disable 0169
		static Delegate GetHasBadgeDeltaHandler ()
		{
			if (cb_hasBadgeDelta == null)
				cb_hasBadgeDelta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasBadgeDelta);
			return cb_hasBadgeDelta;
		}

		static bool n_HasBadgeDelta (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasBadgeDelta;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports whether a badge delta is present, separately from BadgeDelta itself, which
		/// returns a plain int with no null case; check this first if zero and "absent" must be
		/// told apart.
		/// </summary>
		public virtual unsafe bool HasBadgeDelta {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='hasBadgeDelta' and count(parameter)=0]"
			[Register ("hasBadgeDelta", "()Z", "GetHasBadgeDeltaHandler")]
			get {
				const string __id = "hasBadgeDelta.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getIdentifier;
#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifier);
			return cb_getIdentifier;
		}

		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Identifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string-return path as Title and Message: a virtual Java call, then the local
		/// reference is converted and released.
		/// </summary>
		public virtual unsafe string Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getIdentifier' and count(parameter)=0]"
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
				const string __id = "getIdentifier.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isShouldForceDisplayWhenForeground;
		/// <summary>
		/// Both the handler and the callback carry Obsolete so that registering or calling them
		/// produces the same warning as using the deprecated property.
		/// </summary>
		[Obsolete]
#pragma warning disable 0169
		static Delegate GetIsShouldForceDisplayWhenForegroundHandler ()
		{
			if (cb_isShouldForceDisplayWhenForeground == null)
				cb_isShouldForceDisplayWhenForeground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShouldForceDisplayWhenForeground);
			return cb_isShouldForceDisplayWhenForeground;
		}

		[Obsolete]
		static bool n_IsShouldForceDisplayWhenForeground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShouldForceDisplayWhenForeground;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked deprecated for managed callers, but the getter still calls the Java method.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe bool IsShouldForceDisplayWhenForeground {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='isShouldForceDisplayWhenForeground' and count(parameter)=0]"
			[Register ("isShouldForceDisplayWhenForeground", "()Z", "GetIsShouldForceDisplayWhenForegroundHandler")]
			get {
				const string __id = "isShouldForceDisplayWhenForeground.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isSilent;
#pragma warning disable 0169
		static Delegate GetIsSilentHandler ()
		{
			if (cb_isSilent == null)
				cb_isSilent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSilent);
			return cb_isSilent;
		}

		static bool n_IsSilent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSilent;
		}
#pragma warning restore 0169

		/// <summary>
		/// A primitive boolean result from isSilent, read the same way as the other "()Z" getters.
		/// </summary>
		public virtual unsafe bool IsSilent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='isSilent' and count(parameter)=0]"
			[Register ("isSilent", "()Z", "GetIsSilentHandler")]
			get {
				const string __id = "isSilent.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 0169

		public virtual unsafe string Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSound;
#pragma warning disable 0169
		static Delegate GetGetSoundHandler ()
		{
			if (cb_getSound == null)
				cb_getSound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSound);
			return cb_getSound;
		}

		static IntPtr n_GetSound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Sound);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java value as is; SoundDefaultValue holds the string "default" for comparing
		/// against it.
		/// </summary>
		public virtual unsafe string Sound {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getSound' and count(parameter)=0]"
			[Register ("getSound", "()Ljava/lang/String;", "GetGetSoundHandler")]
			get {
				const string __id = "getSound.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		public virtual unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for createFollowMessage, the member that fulfils the follow-push adapter
		/// interface this class implements.
		/// </summary>
		static Delegate cb_createFollowMessage;
#pragma warning disable 0169
		static Delegate GetCreateFollowMessageHandler ()
		{
			if (cb_createFollowMessage == null)
				cb_createFollowMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateFollowMessage);
			return cb_createFollowMessage;
		}

		static IntPtr n_CreateFollowMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the managed result, so a managed
			// override can hand back its own FollowMessage.
			return JNIEnv.ToLocalJniHandle (__this.CreateFollowMessage ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='createFollowMessage' and count(parameter)=0]"
		[Register ("createFollowMessage", "()Lcom/melnovia/android/internal/inbox/FollowMessage;", "GetCreateFollowMessageHandler")]
		public virtual unsafe global::Com.Melnovia.Android.Internal.Inbox.FollowMessage CreateFollowMessage ()
		{
			const string __id = "createFollowMessage.()Lcom/melnovia/android/internal/inbox/FollowMessage;";
			try {
				// GetObject reuses an existing managed wrapper for the returned handle when there
				// is one, or creates one, and it owns the local reference because of
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Inbox.FollowMessage> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/melnovia/android/internal/object/PushData;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Object.PushData Parse (string p0)
		{
			// The managed string is copied into a new Java local reference, which must live until
			// the static call has returned.
			var native_p0 = JNIEnv.NewString (p0);
			global::Com.Melnovia.Android.Internal.Object.PushData __rm;
			try {
				// One argument slot for the single String parameter, allocated on the stack
				// because it is only needed for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Static invocation, so no instance is needed; an empty Register handler means
				// Java cannot override or call back into this method.
				__rm = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (_members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/melnovia/android/internal/object/PushData;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument's local reference in finally, so it is freed even when
				// parse throws; the returned object has already been wrapped by then.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		static Delegate cb_setShouldPullCampaigns_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldPullCampaigns_ZHandler ()
		{
			// The delegate is an Action because setShouldPullCampaigns returns void, with a bool
			// for its single "Z" parameter.
			if (cb_setShouldPullCampaigns_Z == null)
				cb_setShouldPullCampaigns_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldPullCampaigns_Z);
			return cb_setShouldPullCampaigns_Z;
		}

		static void n_SetShouldPullCampaigns_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends Java's call to the virtual setter, so a managed override sees the flag.
			__this.SetShouldPullCampaigns (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='setShouldPullCampaigns' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldPullCampaigns", "(Z)V", "GetSetShouldPullCampaigns_ZHandler")]
		public virtual unsafe void SetShouldPullCampaigns (bool p0)
		{
			const string __id = "setShouldPullCampaigns.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes into the one-slot argument array as a JNI jboolean value.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_shouldPullCampaigns;
#pragma warning disable 0169
		static Delegate GetShouldPullCampaignsHandler ()
		{
			if (cb_shouldPullCampaigns == null)
				cb_shouldPullCampaigns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldPullCampaigns);
			return cb_shouldPullCampaigns;
		}

		static bool n_ShouldPullCampaigns (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's call reaches the managed ShouldPullCampaigns, including any override.
			return __this.ShouldPullCampaigns ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='shouldPullCampaigns' and count(parameter)=0]"
		[Register ("shouldPullCampaigns", "()Z", "GetShouldPullCampaignsHandler")]
		public virtual unsafe bool ShouldPullCampaigns ()
		{
			const string __id = "shouldPullCampaigns.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
