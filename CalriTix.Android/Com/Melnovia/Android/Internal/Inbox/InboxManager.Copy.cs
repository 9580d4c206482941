/*
 * Wraps a Java inbox manager that is built from a database object and two flags, forwarding each
 * member to the same-named Java method through one JniPeerMembers table. Two message lists come
 * back as IMessage lists. Single messages are read and saved as FollowMessage objects. The delete,
 * mark-as-read and mark-as-unread calls take any number of string keys. Every virtual member also
 * has a cached static delegate and an n_ callback, so a call made on the Java side lands on a C#
 * subclass override: the callback finds the managed peer, converts the arguments, runs the member
 * and converts the result back. String arrays are copied back after each call in both directions,
 * so element changes made on the far side reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Android.Content;

namespace Com.Melnovia.Android.Internal.Inbox
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/inbox/InboxManager", DoNotGenerateAcw=true)]
	public class InboxManager : global::Java.Lang.Object {

		/// <summary>
		/// Shared lookup table for this Java class. Every constructor, property and method below
		/// resolves its JNI ID through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/inbox/InboxManager", typeof (InboxManager));

		/// <summary>
		/// Raw handle of the Java class, for other code in this assembly.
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
		/// Wraps a Java object that already exists, for example when a Java InboxManager reaches C#
		/// without a managed peer. The transfer argument says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected InboxManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built on first request and then reused, so every registration of getInApp shares one
		/// native-callable delegate.
		/// </summary>
		static Delegate cb_getInApp;
#pragma warning disable 0169
		static Delegate GetGetInAppHandler ()
		{
			if (cb_getInApp == null)
				cb_getInApp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInApp);
			return cb_getInApp;
		}

		/// <summary>
		/// Handles a call from Java to a C# override of InApp. The peer is found without taking the
		/// caller's reference, and the managed list that is returned is turned into a local Java
		/// list handle for the Java caller.
		/// </summary>
		static IntPtr n_GetInApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Inbox.InboxManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Inbox.InboxManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Lorvotra.LorvoTra.IMessage>.ToLocalJniHandle (__this.InApp);
		}
#pragma warning restore 0169

		static Delegate cb_isArchiveMessageInApp;
#pragma warning disable 0169
		static Delegate GetIsArchiveMessageInAppHandler ()
		{
			if (cb_isArchiveMessageInApp == null)
				cb_isArchiveMessageInApp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsArchiveMessageInApp);
			return cb_isArchiveMessageInApp;
		}

		/// <summary>
		/// Uses the same peer lookup as n_GetInApp and returns the boolean from the override
		/// unchanged.
		/// </summary>
		static bool n_IsArchiveMessageInApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Inbox.InboxManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Inbox.InboxManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsArchiveMessageInApp;
		}
#pragma warning restore 0169

		static Delegate cb_isArchiveMessagePush;
#pragma warning disable 0169
		static Delegate GetIsArchiveMessagePushHandler ()
		{
			if (cb_isArchiveMessagePush == null)
				cb_isArchiveMessagePush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsArchiveMessagePush);
			return cb_isArchiveMessagePush;
		}

		/// <summary>
		/// Same pattern as n_IsArchiveMessageInApp, applied to the push flag.
		/// </summary>
		static bool n_IsArchiveMessagePush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Inbox.InboxManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Inbox.InboxManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsArchiveMessagePush;
		}
#pragma warning restore 0169

		static Delegate cb_getPush;
#pragma warning disable 0169
		static Delegate GetGetPushHandler ()
		{
			if (cb_getPush == null)
				cb_getPush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPush);
			return cb_getPush;
		}

		/// <summary>
		/// Same conversion as n_GetInApp, applied to the Push list.
		/// </summary>
		static IntPtr n_GetPush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Inbox.InboxManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Inbox.InboxManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Lorvotra.LorvoTra.IMessage>.ToLocalJniHandle (__this.Push);
		}
#pragma warning restore 0169

		static Delegate cb_delete_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDelete_arrayLjava_lang_String_Handler ()
		{
			if (cb_delete_arrayLjava_lang_String_ == null)
				cb_delete_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Delete_arrayLjava_lang_String_);
			return cb_delete_arrayLjava_lang_String_;
		}

		/// <summary>
		/// The Java String[] is copied into a managed array and the override runs. The managed
		/// elements are then copied back into the Java array, so the Java caller sees any entries
		/// the override changed. Nothing is copied back when the array arrives as null.
		/// </summary>
		static void n_Delete_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Inbox.InboxManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Inbox.InboxManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.Delete (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static Delegate cb_get_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Ljava_lang_String_);
			return cb_get_Ljava_lang_String_;
		}

		/// <summary>
		/// The key arrives as a Java string and is copied to a managed one. The FollowMessage the
		/// override returns goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Inbox.InboxManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Inbox.InboxManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_markAsRead_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMarkAsRead_arrayLjava_lang_String_Handler ()
		{
			if (cb_markAsRead_arrayLjava_lang_String_ == null)
				cb_markAsRead_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MarkAsRead_arrayLjava_lang_String_);
			return cb_markAsRead_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Same round trip as n_Delete_arrayLjava_lang_String_: Java array to managed array,
		/// override call, then a copy back unless the array is null.
		/// </summary>
		static void n_MarkAsRead_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Inbox.InboxManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Inbox.InboxManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.MarkAsRead (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static Delegate cb_markAsUnread_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMarkAsUnread_arrayLjava_lang_String_Handler ()
		{
			if (cb_markAsUnread_arrayLjava_lang_String_ == null)
				cb_markAsUnread_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MarkAsUnread_arrayLjava_lang_String_);
			return cb_markAsUnread_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Same round trip again, ending in MarkAsUnread.
		/// </summary>
		static void n_MarkAsUnread_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Inbox.InboxManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Inbox.InboxManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.MarkAsUnread (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static Delegate cb_save_Lcom_melnovia_android_internal_inbox_FollowMessage_;
#pragma warning disable 0169
		static Delegate GetSave_Lcom_melnovia_android_internal_inbox_FollowMessage_Handler ()
		{
			if (cb_save_Lcom_melnovia_android_internal_inbox_FollowMessage_ == null)
				cb_save_Lcom_melnovia_android_internal_inbox_FollowMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Save_Lcom_melnovia_android_internal_inbox_FollowMessage_);
			return cb_save_Lcom_melnovia_android_internal_inbox_FollowMessage_;
		}

		/// <summary>
		/// The message argument is mapped to its managed peer without taking over the Java
		/// reference, which stays with the caller.
		/// </summary>
		static void n_Save_Lcom_melnovia_android_internal_inbox_FollowMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Inbox.InboxManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Inbox.InboxManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Inbox.FollowMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Inbox.FollowMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Save (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']/field[@name='STATE_READ']"
		[Register ("STATE_READ")]
		public const int StateRead = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']/field[@name='STATE_UNREAD']"
		[Register ("STATE_UNREAD")]
		public const int StateUnread = -1;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']/constructor[@name='InboxManager' and count(parameter)=3 and parameter[1][@type='com.melnovia.android.internal.storage.Database'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Lcom/melnovia/android/internal/storage/Database;ZZ)V", "")]
		public unsafe InboxManager (global::Com.Melnovia.Android.Internal.Storage.Database p0, bool p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when this object is being attached to a Java instance
			// that already exists. Stopping here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/melnovia/android/internal/storage/Database;ZZ)V";
			try {
				// The database goes across as its handle, or as zero for null, and the two flags
				// go across as JNI booleans in the order given.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Uses the runtime type so that a C# subclass gets a Java object of its own Java
				// class. The handle must be set before FinishCreateInstance, which then completes
				// construction with the same three arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']/property[@name='inApp']"
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Lorvotra.LorvoTra.IMessage> InApp {
			[Register ("getInApp", "()Ljava/util/List;", "GetGetInAppHandler")]
			get {
				const string __id = "getInApp.()Ljava/util/List;";
			
				// The Java list comes back as a local reference. FromJniHandle takes that
				// reference over and wraps the list as an IList of IMessage.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Lorvotra.LorvoTra.IMessage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']/property[@name='isArchiveMessageInApp']"
		public unsafe virtual bool IsArchiveMessageInApp {
			[Register ("isArchiveMessageInApp", "()Z", "GetIsArchiveMessageInAppHandler")]
			get {
				const string __id = "isArchiveMessageInApp.()Z";
			
				// Asked of the Java object on every access; nothing is cached on the C# side.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']/property[@name='isArchiveMessagePush']"
		public unsafe virtual bool IsArchiveMessagePush {
			[Register ("isArchiveMessagePush", "()Z", "GetIsArchiveMessagePushHandler")]
			get {
				const string __id = "isArchiveMessagePush.()Z";
			
				// Like IsArchiveMessageInApp, a fresh virtual Java call each time.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']/property[@name='push']"
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Lorvotra.LorvoTra.IMessage> Push {
			[Register ("getPush", "()Ljava/util/List;", "GetGetPushHandler")]
			get {
				const string __id = "getPush.()Ljava/util/List;";
			
				// Same handling as InApp: a new Java call on each access, and a wrapper that owns
				// the returned reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Lorvotra.LorvoTra.IMessage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("delete", "([Ljava/lang/String;)V", "GetDelete_arrayLjava_lang_String_Handler")]
		public unsafe virtual void Delete (params string[] p0)
		{
			const string __id = "delete.([Ljava/lang/String;)V";
			// Copies the managed keys into a new Java String[] held as a local reference. For
			// example, Delete("a", "b") builds a two-element array, and Delete() with no keys
			// builds an empty one.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs after the call, whether it returned or threw. It copies the Java array back
				// into the caller's array and then frees the local reference, and it does both
				// only when the caller passed a non-null array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;)Lcom/melnovia/android/internal/inbox/FollowMessage;", "GetGet_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Melnovia.Android.Internal.Inbox.FollowMessage Get (string p0)
		{
			const string __id = "get.(Ljava/lang/String;)Lcom/melnovia/android/internal/inbox/FollowMessage;";
			// Creates a local Java string for the key, which is deleted in finally whether or not
			// the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Inbox.FollowMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']/method[@name='markAsRead' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("markAsRead", "([Ljava/lang/String;)V", "GetMarkAsRead_arrayLjava_lang_String_Handler")]
		public unsafe virtual void MarkAsRead (params string[] p0)
		{
			const string __id = "markAsRead.([Ljava/lang/String;)V";
			// Same array handling as Delete. For example, MarkAsRead("x") builds a one-element
			// Java String[] held as a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release work as in Delete and are skipped for a null array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']/method[@name='markAsUnread' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("markAsUnread", "([Ljava/lang/String;)V", "GetMarkAsUnread_arrayLjava_lang_String_Handler")]
		public unsafe virtual void MarkAsUnread (params string[] p0)
		{
			const string __id = "markAsUnread.([Ljava/lang/String;)V";
			// Builds the Java String[] the same way as MarkAsRead.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release work as in Delete and are skipped for a null array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='InboxManager']/method[@name='save' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.inbox.FollowMessage']]"
		[Register ("save", "(Lcom/melnovia/android/internal/inbox/FollowMessage;)V", "GetSave_Lcom_melnovia_android_internal_inbox_FollowMessage_Handler")]
		public unsafe virtual void Save (global::Com.Melnovia.Android.Internal.Inbox.FollowMessage p0)
		{
			const string __id = "save.(Lcom/melnovia/android/internal/inbox/FollowMessage;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the message's existing handle is passed, or zero for null, so there is no
			// reference to free afterwards.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
