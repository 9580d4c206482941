/*
 * Exposes the Java InboxManager class, which holds in-app and push messages, to C#. Each public
 * member converts its arguments to JNI values (strings, string arrays, or a FollowMessage handle).
 * It then invokes the Java method through the shared _members table, using a "name.signature" key,
 * and converts the result back. Each overridable member has a matching pair: a cached delegate
 * getter and a static n_ callback that Java calls when a C# subclass overrides the member. The
 * callback resolves the managed instance and forwards to the virtual member. Instances are only
 * created from an existing Java reference through the protected constructor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Inbox {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/inbox/InboxManager", DoNotGenerateAcw=true)]
	public class InboxManager : global::Java.Lang.Object {

		/// <summary>
		/// One table shared by all instances. Every call looks up its method ID here by a key
		/// string that must match the Register signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/inbox/InboxManager", typeof (InboxManager));

		/// <summary>
		/// JNI class handle for InboxManager, the same value ThresholdClass reports.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
		/// reference passed in.
		/// </summary>
		protected InboxManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of getInApp. GetGetInAppHandler is the name the
		/// Register on the InApp getter points to.
		/// </summary>
		static Delegate cb_getInApp;
#pragma warning disable 0169
		static Delegate GetGetInAppHandler ()
		{
			if (cb_getInApp == null)
				cb_getInApp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInApp);
			return cb_getInApp;
		}

		/// <summary>
		/// Converts the managed IList returned by InApp into a Java list and returns a local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetInApp (IntPtr jnienv, IntPtr native__this)
		{
			Com.Melnovia.Android.Internal.Inbox.InboxManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Inbox.InboxManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Lorvotra.LorvoTra.IMessage>.ToLocalJniHandle (__this.InApp);
		}
#pragma warning restore 0169

		static Delegate cb_isArchiveMessageInApp;
#pragma warning disable 0169
		static Delegate GetIsArchiveMessageInAppHandler ()
		{
			if (cb_isArchiveMessageInApp == null)
				cb_isArchiveMessageInApp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArchiveMessageInApp);
			return cb_isArchiveMessageInApp;
		}

		/// <summary>
		/// The bool crosses JNI directly, so there is no handle to convert or free.
		/// </summary>
		static bool n_IsArchiveMessageInApp (IntPtr jnienv, IntPtr native__this)
		{
			Com.Melnovia.Android.Internal.Inbox.InboxManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Inbox.InboxManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsArchiveMessageInApp;
		}
#pragma warning restore 0169

		static Delegate cb_isArchiveMessagePush;
#pragma warning disable 0169
		static Delegate GetIsArchiveMessagePushHandler ()
		{
			if (cb_isArchiveMessagePush == null)
				cb_isArchiveMessagePush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArchiveMessagePush);
			return cb_isArchiveMessagePush;
		}

		static bool n_IsArchiveMessagePush (IntPtr jnienv, IntPtr native__this)
		{
			Com.Melnovia.Android.Internal.Inbox.InboxManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Inbox.InboxManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsArchiveMessagePush;
		}
#pragma warning restore 0169

		/// <summary>
		/// The same lazy-delegate pattern as getInApp, used for getPush.
		/// </summary>
		static Delegate cb_getPush;
#pragma warning disable 0169
		static Delegate GetGetPushHandler ()
		{
			if (cb_getPush == null)
				cb_getPush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPush);
			return cb_getPush;
		}

		static IntPtr n_GetPush (IntPtr jnienv, IntPtr native__this)
		{
			Com.Melnovia.Android.Internal.Inbox.InboxManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Inbox.InboxManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Lorvotra.LorvoTra.IMessage>.ToLocalJniHandle (__this.Push);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']/field[@name='FILTER_TYPE_IN_APP']"
		[Register ("FILTER_TYPE_IN_APP")]
		public const string FilterTypeInApp = (string) "filter_in_app";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']/field[@name='FILTER_TYPE_NOTIFICATION']"
		[Register ("FILTER_TYPE_NOTIFICATION")]
		public const string FilterTypeNotification = (string) "filter_notification";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']/field[@name='STATE_READ']"
		[Register ("STATE_READ")]
		public const int StateRead = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']/field[@name='STATE_UNREAD']"
		[Register ("STATE_UNREAD")]
		public const int StateUnread = (int) -1;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("delete", "([Ljava/lang/String;)V", "GetDelete_arrayLjava_lang_String_Handler")]
		public virtual unsafe void Delete (params string[] ids)
		{
			// NewArray copies the managed strings into a new Java String[] local reference before
			// the call.
			IntPtr native_ids = JNIEnv.NewArray (ids);
			try {
				// One argument slot on the stack; the pointer is only valid while this method
				// runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ids);
				// Invoked virtually, so an override of delete on the Java side is the one that
				// runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.([Ljava/lang/String;)V", this, __args);
			} finally {
				// Copies the Java array's elements back into ids, so any change the Java method
				// made to the array shows in the caller's array. It then frees the local
				// reference. Both steps run only when ids is not null.
				if (ids != null) {
					JNIEnv.CopyArray (native_ids, ids);
					JNIEnv.DeleteLocalRef (native_ids);
				}
				// Keeps ids reachable until the native call and the copy-back are done.
				GC.KeepAlive (ids);
			}
		}

		static Delegate cb_delete_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDelete_arrayLjava_lang_String_Handler ()
		{
			if (cb_delete_arrayLjava_lang_String_ == null)
				cb_delete_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Delete_arrayLjava_lang_String_);
			return cb_delete_arrayLjava_lang_String_;
		}

		static void n_Delete_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ids)
		{
			Com.Melnovia.Android.Internal.Inbox.InboxManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Inbox.InboxManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed string[] without taking the handle. After the
			// managed Delete runs, any changes are copied back into the Java array, mirroring the
			// C#-side copy-back.
			string[] ids = (string[]) JNIEnv.GetArray (native_ids, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.Delete (ids);
			if (ids != null)
				JNIEnv.CopyArray (ids, native_ids);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;)Lcom/melnovia/android/internal/inbox/FollowMessage;", "GetGet_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Melnovia.Android.Internal.Inbox.FollowMessage? Get (string id)
		{
			// The Java string is a local reference, and the finally block frees it even if the
			// call throws.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(Ljava/lang/String;)Lcom/melnovia/android/internal/inbox/FollowMessage;", this, __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Inbox.FollowMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate cb_get_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_lang_String_);
			return cb_get_Ljava_lang_String_;
		}

		static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			Com.Melnovia.Android.Internal.Inbox.InboxManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Inbox.InboxManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the string handle belongs to the Java caller and is not freed here.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// The FollowMessage result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Get (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']/method[@name='markAsDismissed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("markAsDismissed", "(Ljava/lang/String;)V", "GetMarkAsDismissed_Ljava_lang_String_Handler")]
		public virtual unsafe void MarkAsDismissed (string identifier)
		{
			// Same string handling as Get: create a local reference, pass it, and free it in
			// finally.
			IntPtr native_identifier = JNIEnv.NewString (identifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_identifier);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("markAsDismissed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_identifier);
			}
		}

		static Delegate cb_markAsDismissed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMarkAsDismissed_Ljava_lang_String_Handler ()
		{
			if (cb_markAsDismissed_Ljava_lang_String_ == null)
				cb_markAsDismissed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MarkAsDismissed_Ljava_lang_String_);
			return cb_markAsDismissed_Ljava_lang_String_;
		}

		static void n_MarkAsDismissed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identifier)
		{
			Com.Melnovia.Android.Internal.Inbox.InboxManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Inbox.InboxManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer);
			// This virtual call is what reaches a C# override of MarkAsDismissed.
			__this.MarkAsDismissed (identifier);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']/method[@name='markAsRead' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("markAsRead", "([Ljava/lang/String;)V", "GetMarkAsRead_arrayLjava_lang_String_Handler")]
		public virtual unsafe void MarkAsRead (params string[] ids)
		{
			// Marshals the same way as Delete: copy in, call, copy changes back, then free when
			// ids is not null.
			IntPtr native_ids = JNIEnv.NewArray (ids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ids);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("markAsRead.([Ljava/lang/String;)V", this, __args);
			} finally {
				if (ids != null) {
					JNIEnv.CopyArray (native_ids, ids);
					JNIEnv.DeleteLocalRef (native_ids);
				}
				GC.KeepAlive (ids);
			}
		}

		static Delegate cb_markAsRead_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMarkAsRead_arrayLjava_lang_String_Handler ()
		{
			if (cb_markAsRead_arrayLjava_lang_String_ == null)
				cb_markAsRead_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MarkAsRead_arrayLjava_lang_String_);
			return cb_markAsRead_arrayLjava_lang_String_;
		}

		static void n_MarkAsRead_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ids)
		{
			Com.Melnovia.Android.Internal.Inbox.InboxManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Inbox.InboxManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] ids = (string[]) JNIEnv.GetArray (native_ids, JniHandleOwnership.DoNotTransfer, typeof (string));
			// After the managed call, element changes flow back into the Java caller's array.
			__this.MarkAsRead (ids);
			if (ids != null)
				JNIEnv.CopyArray (ids, native_ids);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']/method[@name='markAsUnread' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("markAsUnread", "([Ljava/lang/String;)V", "GetMarkAsUnread_arrayLjava_lang_String_Handler")]
		public virtual unsafe void MarkAsUnread (params string[] ids)
		{
			// The same copy-in, call, copy-back sequence as Delete and MarkAsRead, keyed on
			// markAsUnread.
			IntPtr native_ids = JNIEnv.NewArray (ids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ids);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("markAsUnread.([Ljava/lang/String;)V", this, __args);
			} finally {
				if (ids != null) {
					JNIEnv.CopyArray (native_ids, ids);
					JNIEnv.DeleteLocalRef (native_ids);
				}
				GC.KeepAlive (ids);
			}
		}

		static Delegate cb_markAsUnread_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMarkAsUnread_arrayLjava_lang_String_Handler ()
		{
			if (cb_markAsUnread_arrayLjava_lang_String_ == null)
				cb_markAsUnread_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MarkAsUnread_arrayLjava_lang_String_);
			return cb_markAsUnread_arrayLjava_lang_String_;
		}

		static void n_MarkAsUnread_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ids)
		{
			Com.Melnovia.Android.Internal.Inbox.InboxManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Inbox.InboxManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] ids = (string[]) JNIEnv.GetArray (native_ids, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Forwards to the possibly overridden managed MarkAsUnread, then copies the elements
			// back.
			__this.MarkAsUnread (ids);
			if (ids != null)
				JNIEnv.CopyArray (ids, native_ids);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']/method[@name='save' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.inbox.FollowMessage']]"
		[Register ("save", "(Lcom/melnovia/android/internal/inbox/FollowMessage;)V", "GetSave_Lcom_melnovia_android_internal_inbox_FollowMessage_Handler")]
		public virtual unsafe void Save (global::Com.Melnovia.Android.Internal.Inbox.FollowMessage followMessage)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null followMessage is sent as a zero handle, which Java sees as null.
				// Otherwise the wrapper's existing handle is passed with no new reference, so
				// nothing is freed afterwards.
				__args [0] = new JniArgumentValue (followMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) followMessage).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("save.(Lcom/melnovia/android/internal/inbox/FollowMessage;)V", this, __args);
			} finally {
				// Keeps the wrapper and its handle alive until the Java call returns.
				GC.KeepAlive (followMessage);
			}
		}

		static Delegate cb_save_Lcom_melnovia_android_internal_inbox_FollowMessage_;
#pragma warning disable 0169
		static Delegate GetSave_Lcom_melnovia_android_internal_inbox_FollowMessage_Handler ()
		{
			if (cb_save_Lcom_melnovia_android_internal_inbox_FollowMessage_ == null)
				cb_save_Lcom_melnovia_android_internal_inbox_FollowMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Save_Lcom_melnovia_android_internal_inbox_FollowMessage_);
			return cb_save_Lcom_melnovia_android_internal_inbox_FollowMessage_;
		}

		static void n_Save_Lcom_melnovia_android_internal_inbox_FollowMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_followMessage)
		{
			Com.Melnovia.Android.Internal.Inbox.InboxManager __this = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Inbox.InboxManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the incoming handle to a wrapper without taking ownership.
			Com.Melnovia.Android.Internal.Inbox.FollowMessage? followMessage = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Inbox.FollowMessage> (native_followMessage, JniHandleOwnership.DoNotTransfer);
			__this.Save (followMessage);
		}
#pragma warning restore 0169

		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Lorvotra.LorvoTra.IMessage> InApp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']/method[@name='getInApp' and count(parameter)=0]"
			[Register ("getInApp", "()Ljava/util/List;", "GetGetInAppHandler")]
			get {
				// Each read calls into Java again; nothing is cached on the C# side.
				const string __id = "getInApp.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as an IList of IMessage and takes ownership of
				// the local reference.
				return global::Android.Runtime.JavaList<global::Com.Lorvotra.LorvoTra.IMessage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe virtual bool IsArchiveMessageInApp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']/method[@name='isArchiveMessageInApp' and count(parameter)=0]"
			[Register ("isArchiveMessageInApp", "()Z", "GetIsArchiveMessageInAppHandler")]
			get {
				const string __id = "isArchiveMessageInApp.()Z";
				// Asks Java on every read; the boolean comes back directly.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public unsafe virtual bool IsArchiveMessagePush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']/method[@name='isArchiveMessagePush' and count(parameter)=0]"
			[Register ("isArchiveMessagePush", "()Z", "GetIsArchiveMessagePushHandler")]
			get {
				const string __id = "isArchiveMessagePush.()Z";
				// Mirrors IsArchiveMessageInApp for the push flag.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Lorvotra.LorvoTra.IMessage> Push {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']/method[@name='getPush' and count(parameter)=0]"
			[Register ("getPush", "()Ljava/util/List;", "GetGetPushHandler")]
			get {
				const string __id = "getPush.()Ljava/util/List;";
				// Same pattern as InApp, but for the push message list: a fresh Java call on every
				// read.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The list wrapper takes ownership of the returned local reference.
				return global::Android.Runtime.JavaList<global::Com.Lorvotra.LorvoTra.IMessage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
