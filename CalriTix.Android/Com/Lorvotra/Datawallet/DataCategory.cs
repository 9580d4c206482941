/*
 * Wraps a Java category object so C# code can read its description, technical name and title as
 * strings. Each getter calls the Java method through the shared _members table, found by name and
 * JNI signature, and copies the returned Java string into a managed string. Calls also run the
 * other way: each Register attribute names a GetXHandler method that builds and caches a delegate
 * to an n_X function. Java uses that delegate to reach a C# subclass override. The n_X function
 * wraps the Java object without taking its reference and returns a new Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvotra.Datawallet {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='DataCategory']"
	[global::Android.Runtime.Register ("com/lorvotra/datawallet/DataCategory", DoNotGenerateAcw=true)]
	public class DataCategory : global::Java.Lang.Object {

		/// <summary>
		/// Every JNI lookup for com/lorvotra/datawallet/DataCategory goes through this table. The
		/// name must match the class's Register attribute, because IDs are resolved by name and
		/// cached on first call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvotra/datawallet/DataCategory", typeof (global::Com.Lorvotra.Datawallet.DataCategory));

		internal static new IntPtr class_ref {
			get {
				// This global class reference stays owned by _members. Callers may pass it to JNI
				// but must never delete it.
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
			// A C# subclass has a different runtime type than this one, so its base getters call
			// Java non-virtually instead of looping back into the override.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime uses this, to wrap an existing Java object. Categories come from a
		/// policy translation, a purpose, a recipient or a data element, never from C#.
		/// </summary>
		protected DataCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Kept static so the delegate whose function pointer Java holds is never collected. It is
		/// built on first request, and two threads racing here would each build an equivalent one.
		/// </summary>
		static Delegate cb_getDescription;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Register attribute on Description, so renaming it breaks
		/// native registration.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this.
			global::Com.Lorvotra.Datawallet.DataCategory __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.DataCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new Java string becomes the return value, so Java takes it over and it is not
			// deleted here.
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public virtual unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='DataCategory']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				
				// Whether Java is called virtually or non-virtually is decided by comparing this
				// object's runtime type with ThresholdType.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the returned local reference once its characters have
				// been copied.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTechnicalName;
		#pragma warning disable 0169
		static Delegate GetGetTechnicalNameHandler ()
		{
			// Same lazy caching as cb_getDescription, for the TechnicalName callback.
			if (cb_getTechnicalName == null)
				cb_getTechnicalName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTechnicalName);
			return cb_getTechnicalName;
		}

		static IntPtr n_GetTechnicalName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvotra.Datawallet.DataCategory __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.DataCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.TechnicalName);
		}
#pragma warning restore 0169

		public virtual unsafe string TechnicalName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='DataCategory']/method[@name='getTechnicalName' and count(parameter)=0]"
			[Register ("getTechnicalName", "()Ljava/lang/String;", "GetGetTechnicalNameHandler")]
			get {
				// The name and signature must match the Java method exactly. A mismatch compiles
				// cleanly and fails only at run time.
				const string __id = "getTechnicalName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTitle;
		#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			// Same lazy caching, for the Title callback.
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvotra.Datawallet.DataCategory __this = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.DataCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		public virtual unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.datawallet']/class[@name='DataCategory']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java null string comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
