/*
 * Binds LorvoTra$NotificationBuilder, a Java subclass of AndroidX NotificationCompat.Builder,
 * which Configuration.OnNotificationBuilding receives as its builder argument. It follows the same
 * pattern as the LorvoTra binding: a `_members` table resolves Java methods by name and signature,
 * and the public constructor creates the Java object in two steps. Each virtual member has a
 * cached delegate and an `n_` callback, so a C# subclass can override it and still be called from
 * Java. ContentText and ContentTitle are string conveniences over the CharSequence getters.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvotra
{
	public partial class LorvoTra
	{
		[global::Android.Runtime.Register ("com/lorvotra/LorvoTra$NotificationBuilder", DoNotGenerateAcw=true)]
		public partial class NotificationBuilder : AndroidX.Core.App.NotificationCompat.Builder
		{
			/// <summary>
			/// Lookup table for LorvoTra$NotificationBuilder. It is separate from the base
			/// builder's table, so these ids resolve against the subclass.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvotra/LorvoTra$NotificationBuilder", typeof (NotificationBuilder));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java builder, such as the one passed to
			/// OnNotificationBuilding.
			/// </summary>
			protected NotificationBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java builder for a context and a channel id.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
			public unsafe NotificationBuilder (Android.Content.Context context, string channelId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Landroid/content/Context;Ljava/lang/String;)V";

				// Returns early if the peer was already bound, so a second Java builder is not
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// The channel id becomes a local Java string and is released in the finally block.
				IntPtr native_channelId = JNIEnv.NewString (channelId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_channelId);
					// GetType() lets a managed subclass have its own Java class instantiated.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// Binds the handle before the Java constructor runs, so overridable calls made
					// during construction reach this object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the two-argument Java constructor using the same argument array.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Releases the channel string and keeps the context reachable until
					// construction is complete.
					JNIEnv.DeleteLocalRef (native_channelId);
					GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Built once on first request and kept so the callback stays alive.
			/// </summary>
			static Delegate cb_getContentText;
			static Delegate GetGetContentTextHandler ()
			{
				if (cb_getContentText == null)
					cb_getContentText = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetContentText));
				return cb_getContentText;
			}

			/// <summary>
			/// Returns the override's CharSequence to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetContentText (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<NotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return CharSequence.ToLocalJniHandle (__this.ContentTextFormatted);
			}

			/// <summary>
			/// Returns the Java CharSequence peer, which can carry formatting; ContentText gives
			/// the plain string.
			/// </summary>
			public virtual unsafe Java.Lang.ICharSequence ContentTextFormatted {
				[global::Android.Runtime.Register ("getContentText", "()Ljava/lang/CharSequence;", "GetGetContentTextHandler")]
				get {
					const string __id = "getContentText.()Ljava/lang/CharSequence;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Uses `?.`, so a null CharSequence gives a null string instead of throwing. For
			/// example, styled text "Sale" comes back as "Sale" without its formatting.
			/// </summary>
			public string ContentText => ContentTextFormatted?.ToString ();

			static Delegate cb_getContentTitle;
			static Delegate GetGetContentTitleHandler ()
			{
				if (cb_getContentTitle == null)
					cb_getContentTitle = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetContentTitle));
				return cb_getContentTitle;
			}

			static IntPtr n_GetContentTitle (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<NotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return CharSequence.ToLocalJniHandle (__this.ContentTitleFormatted);
			}

			/// <summary>
			/// Title counterpart of ContentTextFormatted, bound to getContentTitle.
			/// </summary>
			public virtual unsafe Java.Lang.ICharSequence ContentTitleFormatted {
				[global::Android.Runtime.Register ("getContentTitle", "()Ljava/lang/CharSequence;", "GetGetContentTitleHandler")]
				get {
					const string __id = "getContentTitle.()Ljava/lang/CharSequence;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns null when the formatted title is null.
			/// </summary>
			public string ContentTitle => ContentTitleFormatted?.ToString ();

			/// <summary>
			/// Handler for the four-argument addAction; the delegate type encodes the context, int,
			/// string and string arguments.
			/// </summary>
			static Delegate cb_addAction_Landroid_content_Context_ILjava_lang_String_Ljava_lang_String_;
			static Delegate GetAddAction_Landroid_content_Context_ILjava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_addAction_Landroid_content_Context_ILjava_lang_String_Ljava_lang_String_ == null)
					cb_addAction_Landroid_content_Context_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLILL_L (n_AddAction_Landroid_content_Context_ILjava_lang_String_Ljava_lang_String_));
				return cb_addAction_Landroid_content_Context_ILjava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the context, icon id and both strings from Java, calls the override, and
			/// returns a local reference to the builder it produced.
			/// </summary>
			static IntPtr n_AddAction_Landroid_content_Context_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int actionIcon, IntPtr native_actionLabel, IntPtr native_actionIdentifier)
			{
				var __this = Java.Lang.Object.GetObject<NotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
				var actionLabel = JNIEnv.GetString (native_actionLabel, JniHandleOwnership.DoNotTransfer);
				var actionIdentifier = JNIEnv.GetString (native_actionIdentifier, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a new reference to the returned builder, so a
				// chained call can continue on the Java side.
				return JNIEnv.ToLocalJniHandle (__this.AddAction (context, actionIcon, actionLabel, actionIdentifier));
			}

			/// <summary>
			/// Returns a NotificationBuilder so calls can be chained. For example, AddAction(ctx,
			/// iconId, "Open", "open") sends the icon id as a Java int and the two strings as Java
			/// strings.
			/// </summary>
			[global::Android.Runtime.Register ("addAction", "(Landroid/content/Context;ILjava/lang/String;Ljava/lang/String;)Lcom/lorvotra/LorvoTra$NotificationBuilder;", "GetAddAction_Landroid_content_Context_ILjava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe NotificationBuilder AddAction (Android.Content.Context context, int actionIcon, string actionLabel, string actionIdentifier)
			{
				const string __id = "addAction.(Landroid/content/Context;ILjava/lang/String;Ljava/lang/String;)Lcom/lorvotra/LorvoTra$NotificationBuilder;";
				IntPtr native_actionLabel = JNIEnv.NewString (actionLabel);
				IntPtr native_actionIdentifier = JNIEnv.NewString (actionIdentifier);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (actionIcon);
					__args [2] = new JniArgumentValue (native_actionLabel);
					__args [3] = new JniArgumentValue (native_actionIdentifier);
					// Dispatches virtually, so a subclass override is reached, while a base call
					// from the override still goes to Java.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// GetObject takes over the returned local reference and gives back the builder
					// peer.
					return Java.Lang.Object.GetObject<NotificationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_actionLabel);
					JNIEnv.DeleteLocalRef (native_actionIdentifier);
					GC.KeepAlive (context);
				}
			}

			static Delegate cb_addBackgroundAction_Landroid_content_Context_ILjava_lang_String_Ljava_lang_String_;
			static Delegate GetAddBackgroundAction_Landroid_content_Context_ILjava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_addBackgroundAction_Landroid_content_Context_ILjava_lang_String_Ljava_lang_String_ == null)
					cb_addBackgroundAction_Landroid_content_Context_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLILL_L (n_AddBackgroundAction_Landroid_content_Context_ILjava_lang_String_Ljava_lang_String_));
				return cb_addBackgroundAction_Landroid_content_Context_ILjava_lang_String_Ljava_lang_String_;
			}

			static IntPtr n_AddBackgroundAction_Landroid_content_Context_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int actionIcon, IntPtr native_actionLabel, IntPtr native_actionIdentifier)
			{
				var __this = Java.Lang.Object.GetObject<NotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
				var actionLabel = JNIEnv.GetString (native_actionLabel, JniHandleOwnership.DoNotTransfer);
				var actionIdentifier = JNIEnv.GetString (native_actionIdentifier, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AddBackgroundAction (context, actionIcon, actionLabel, actionIdentifier));
			}

			/// <summary>
			/// Same argument handling and chaining as AddAction, but bound to Java
			/// addBackgroundAction.
			/// </summary>
			[global::Android.Runtime.Register ("addBackgroundAction", "(Landroid/content/Context;ILjava/lang/String;Ljava/lang/String;)Lcom/lorvotra/LorvoTra$NotificationBuilder;", "GetAddBackgroundAction_Landroid_content_Context_ILjava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe NotificationBuilder AddBackgroundAction (Android.Content.Context context, int actionIcon, string actionLabel, string actionIdentifier)
			{
				const string __id = "addBackgroundAction.(Landroid/content/Context;ILjava/lang/String;Ljava/lang/String;)Lcom/lorvotra/LorvoTra$NotificationBuilder;";
				IntPtr native_actionLabel = JNIEnv.NewString (actionLabel);
				IntPtr native_actionIdentifier = JNIEnv.NewString (actionIdentifier);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (actionIcon);
					__args [2] = new JniArgumentValue (native_actionLabel);
					__args [3] = new JniArgumentValue (native_actionIdentifier);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<NotificationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_actionLabel);
					JNIEnv.DeleteLocalRef (native_actionIdentifier);
					GC.KeepAlive (context);
				}
			}
		}
	}
}
