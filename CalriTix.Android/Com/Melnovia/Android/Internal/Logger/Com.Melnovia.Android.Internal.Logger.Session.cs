/*
 * Wraps a Java logger session as a managed peer, so C# code can create one, read what it recorded
 * and move it through Android parcels. The session's state lives on the Java side. The public
 * constructors build a new Java instance and bind its handle to this object, while the handle
 * constructor wraps an instance that already exists. Every property and method forwards to the
 * Java object by JNI name and signature through the shared _members table. Java references that
 * come back are handed to conversion helpers that take ownership of them, and references made for
 * outgoing values are released after the call. A session is written with WriteToParcel and can be
 * rebuilt through the Parcel constructor or Creator.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Util;
using Java.Interop;
using Android.OS;

namespace Com.Melnovia.Android.Internal.Logger {
	/// <summary>
	/// Binds this type to the Java class name. DoNotGenerateAcw means no Java wrapper class is
	/// produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/melnovia/android/internal/logger/Session", DoNotGenerateAcw=true)]
	public sealed class Session : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Looks up the Java class and caches its method and field IDs, keyed by the strings passed
		/// to each call. It is static, so all instances share one table, and it is the only route
		/// to the Java side in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/logger/Session", typeof (Session));

		/// <summary>
		/// Raw jclass handle of the Java class; new hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Android looks for the static CREATOR field to rebuild parcelled objects. Each read
		/// fetches the field again, and TransferLocalRef lets the wrapper take over and release the
		/// local reference that GetObjectValue returned.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java session that reaches managed code without a peer;
		/// transfer tells it whether to take over javaReference or leave it with the caller.
		/// </summary>
		internal Session (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/database/Cursor;)V", "")]
		public unsafe Session (global::Android.Database.ICursor cursor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already bound at this point means a Java instance exists for this peer, so
			// building another would leave two Java objects behind one managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cursor is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (cursor == null ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
				// StartCreateInstance returns a local reference to the new Java object. SetHandle
				// then takes ownership of it and binds it to this peer. FinishCreateInstance
				// completes the construction for the same signature and comes last because it
				// receives the already bound peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/database/Cursor;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/database/Cursor;)V", this, __args);
			} finally {
				// Keeps the cursor's peer from being collected, and its Java reference freed,
				// while its raw handle sits in __args during the JNI call.
				global::System.GC.KeepAlive (cursor);
			}
		}

		/// <summary>
		/// Rebuilds a session from a parcel, such as one filled by WriteToParcel, using the same
		/// create, bind and finish sequence as the cursor constructor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe Session (global::Android.OS.Parcel p) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p == null ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(IZ)V", "")]
		public unsafe Session (int maxBackgroundTimeSession, bool isOptIn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (maxBackgroundTimeSession);
			__args [1] = new JniArgumentValue (isOptIn);
			var __r = _members.InstanceMethods.StartCreateInstance ("(IZ)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IZ)V", this, __args);
		}

		public unsafe string AppVersion {
			[Register ("getAppVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAppVersion.()Ljava/lang/String;";


				// The call returns a local reference to a Java string. GetString with
				// TransferLocalRef converts it to a managed string and releases the reference;
				// CountryCode, LanguageCode, OsVersion, SdkVersion, SessionId and TimeZoneName
				// follow the same path.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int BuildNumber {
			[Register ("getBuildNumber", "()I", "")]
			get {
				const string __id = "getBuildNumber.()I";
				// Primitive results come back by value, so there is no reference to release,
				// unlike the string and object getters.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public unsafe long ByteSizeForPayload {
			[Register ("getByteSizeForPayload", "()J", "")]
			get {
				const string __id = "getByteSizeForPayload.()J";
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		public unsafe bool Closed {
			[Register ("isClosed", "()Z", "")]
			get {
				const string __id = "isClosed.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setClosed", "(Z)V", "")]
			set {
				const string __id = "setClosed.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe string CountryCode {
			[Register ("getCountryCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCountryCode.()Ljava/lang/String;";


				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe long DatabaseId {
			[Register ("getDatabaseId", "()J", "")]
			get {
				const string __id = "getDatabaseId.()J";
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		public unsafe global::Java.Util.Date EndDate {
			[Register ("getEndDate", "()Ljava/util/Date;", "")]
			get {
				const string __id = "getEndDate.()Ljava/util/Date;";


				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned Date as a managed peer on each read, so the value always
					// reflects what the Java getter returns at that moment.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool HasEndSessionLog {
			[Register ("hasEndSessionLog", "()Z", "")]
			get {
				const string __id = "hasEndSessionLog.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe bool IsOptIn {
			[Register ("isOptIn", "()Z", "")]
			get {
				const string __id = "isOptIn.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe string LanguageCode {
			[Register ("getLanguageCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLanguageCode.()Ljava/lang/String;";


				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe long LocalId {
			[Register ("getLocalId", "()J", "")]
			get {
				const string __id = "getLocalId.()J";
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Logger.Log> Logs {
			[Register ("getLogs", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLogs.()Ljava/util/List;";


				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the java.util.List that getLogs returns, with elements seen as Log
					// peers, and takes ownership of its local reference.
					return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Logger.Log>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLogs", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setLogs.(Ljava/util/List;)V";
				// Turns the managed list into a local Java list reference for setLogs.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Logger.Log>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws. The managed list is kept alive until the
					// call is done, and the local reference is then deleted so repeated sets do
					// not fill the JNI local reference table.
					global::System.GC.KeepAlive (value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe int MobileCountryCode {
			[Register ("getMobileCountryCode", "()I", "")]
			get {
				const string __id = "getMobileCountryCode.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public unsafe int MobileNetworkCode {
			[Register ("getMobileNetworkCode", "()I", "")]
			get {
				const string __id = "getMobileNetworkCode.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Read-only on this side: there is no setter, only the Java getNotSentLogs.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Logger.Log> NotSentLogs {
			[Register ("getNotSentLogs", "()Ljava/util/List;", "")]
			get {
				const string __id = "getNotSentLogs.()Ljava/util/List;";


				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Logger.Log>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string OsVersion {
			[Register ("getOsVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOsVersion.()Ljava/lang/String;";


				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string SdkVersion {
			[Register ("getSdkVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSdkVersion.()Ljava/lang/String;";


				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string SessionId {
			[Register ("getSessionId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSessionId.()Ljava/lang/String;";


				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSessionId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setSessionId.(Ljava/lang/String;)V";
				// Creates a Java string as a local reference; the finally block deletes it whether
				// or not setSessionId throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe int SessionTimeOut {
			[Register ("getSessionTimeOut", "()I", "")]
			get {
				const string __id = "getSessionTimeOut.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public unsafe global::Java.Util.Date StartDate {
			[Register ("getStartDate", "()Ljava/util/Date;", "")]
			get {
				const string __id = "getStartDate.()Ljava/util/Date;";


				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string TimeZoneName {
			[Register ("getTimeZoneName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTimeZoneName.()Ljava/lang/String;";


				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int TimeZoneOffset {
			[Register ("getTimeZoneOffset", "()I", "")]
			get {
				const string __id = "getTimeZoneOffset.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Part of the Parcelable contract; the value comes straight from the Java implementation.
		/// </summary>
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// Calls the Java updateEndDate and wraps the Date it returns; any change to the session's
		/// stored end date happens on the Java side.
		/// </summary>
		[Register ("updateEndDate", "()Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date UpdateEndDate ()
		{
			const string __id = "updateEndDate.()Ljava/util/Date;";


			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the destination parcel's peer alive until the Java write has finished with
				// its handle.
				global::System.GC.KeepAlive (dest);
			}
		}
	}
}
