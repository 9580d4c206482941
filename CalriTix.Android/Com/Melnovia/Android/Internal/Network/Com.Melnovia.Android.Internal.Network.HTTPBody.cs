/*
 * Wraps a Java HTTPBody so managed code can read its file and its JSON object, with each property
 * read calling the Java getter through _members. The static n_ methods run the other way: Java
 * calls them through cached delegates, and they read the managed property, so a managed override
 * can supply the value. There is no public constructor, so instances come only from Java handles.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Network
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='HTTPBody']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/network/HTTPBody", DoNotGenerateAcw=true)]
	public class HTTPBody : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='HTTPBody']/method[@name='getFile' and count(parameter)=0]"
		public virtual unsafe global::Java.IO.File File {
			// The connector name GetGetFileHandler is how a managed override of this getter gets
			// bound to Java's getFile.
			[Register ("getFile", "()Ljava/io/File;", "GetGetFileHandler")]
			get {
				const string __id = "getFile.()Ljava/io/File;";
				try {
					 global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The new wrapper takes over the call's local reference, so this getter
					// deletes nothing.
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.network']/class[@name='HTTPBody']/method[@name='getJson' and count(parameter)=0]"
		public virtual unsafe global::Org.Json.JSONObject Json {
			[Register ("getJson", "()Lorg/json/JSONObject;", "GetGetJsonHandler")]
			get {
				const string __id = "getJson.()Lorg/json/JSONObject;";
				try {
					 // A virtual invoke, so a Java subclass's getJson runs if the object is one.
					 global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		internal new static IntPtr class_ref {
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
		/// Only way to build an HTTPBody here, which is by wrapping a handle from Java.
		/// </summary>
		protected HTTPBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getFile;
#pragma warning disable 0169
		static Delegate GetGetFileHandler ()
		{
			// The delegate is made on first request and kept in cb_getFile, so later requests
			// return the same one.
			if (cb_getFile == null)
				cb_getFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFile);
			return cb_getFile;
		}

		static IntPtr n_GetFile (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller and must not be
			// released here.
			global::Com.Melnovia.Android.Internal.Network.HTTPBody __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Network.HTTPBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual File property, so an override supplies the value, and returns it
			// as a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.File);
		}
#pragma warning restore 0169

		static Delegate cb_getJson;
#pragma warning disable 0169
		static Delegate GetGetJsonHandler ()
		{
			if (cb_getJson == null)
				cb_getJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJson);
			return cb_getJson;
		}

		static IntPtr n_GetJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Network.HTTPBody __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Network.HTTPBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as n_GetFile, for Json.
			return JNIEnv.ToLocalJniHandle (__this.Json);
		}
#pragma warning restore 0169

		/// <summary>
		/// Name string must match the Register attribute above the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/melnovia/android/internal/network/HTTPBody", typeof (HTTPBody));
	}
}
