/*
 * Wraps a Java logger record class and its nested enum so managed code can read a record's fields,
 * build one from a Parcel or a database Cursor, and write it to a Parcel or a JSON object. Each
 * property getter and method passes a name-and-signature string to the shared static _members
 * table, calls the Java object behind Handle, and turns the returned reference into a managed
 * wrapper, string or primitive. Java calls into overridable members come back through static
 * triples: the Register attribute names a Get...Handler, which builds and caches a delegate to an
 * n_ method, which finds the managed peer and calls the virtual member. The nested Type class uses
 * the same table pattern for the enum's constants and its static lookups.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Logger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/logger/Log", DoNotGenerateAcw=true)]
	public class Log : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// The static CREATOR field is read again through JNI on every access. TransferLocalRef
			// hands the returned local reference to the wrapper that GetObject produces, so the
			// caller does not delete it.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The `new` modifier hides the base class_ref; this one yields the JNI class handle of the
		/// Java Log class, taken from the peer type held in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This links the instance to the shared member table, so every call above resolves against
		/// the com/melnovia/android/internal/logger/Log class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the single static table means every Log wrapper, and any subclass that
			// does not override this, resolves its members against the same Java class.
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the Java.Lang.Object base, paired with
		/// ThresholdType below, so the base can tell the bound type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members is typeof(Log), so a subclass instance still
		/// reports Log here.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the base whether
		/// the wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected Log (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once for the type from the Java class name and the managed type. Every instance
		/// call, static call and static field read in Log goes through it, keyed by the
		/// "name.signature" strings in each member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/logger/Log", typeof (Log));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log']/constructor[@name='Log' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe Log (global::Android.OS.Parcel p)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so the
			// constructor stops rather than creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack; a null Parcel is passed to Java as a null
				// reference (IntPtr.Zero) rather than throwing here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// GetType() is passed so a managed subclass creates its own Java class rather than
				// plain Log. SetHandle must run before FinishCreateInstance, because the finishing
				// step runs the Java constructor against this wrapper's handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the Java call has returned, so
				// its handle cannot be released while Java is still using it; the finally block
				// does this even when construction throws.
				GC.KeepAlive (p);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log']/method[@name='getDatabaseId' and count(parameter)=0]"
		public virtual unsafe long DatabaseId {
			// The Register attribute ties the Java getter getDatabaseId to GetGetDatabaseIdHandler
			// below, which Java uses when a managed subclass overrides this property.
			[Register ("getDatabaseId", "()J", "GetGetDatabaseIdHandler")]
			get {
				const string __id = "getDatabaseId.()J";

				// A Java long maps straight to a C# long, so no reference conversion or cleanup is
				// needed; a null argument pointer means the method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log']/method[@name='getDate' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date Date {
			// Register links the Java getDate getter to GetGetDateHandler for managed overrides.
			[Register ("getDate", "()Ljava/util/Date;", "GetGetDateHandler")]
			get {
				const string __id = "getDate.()Ljava/util/Date;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the local reference; a null Java Date comes back as
				// a null managed reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log']/method[@name='getDetails' and count(parameter)=0]"
		public virtual unsafe global::Com.Melnovia.Android.Internal.Logger.Details Details {
			// Register links getDetails to GetGetDetailsHandler, the callback used when a managed
			// subclass overrides this property.
			[Register ("getDetails", "()Lcom/melnovia/android/internal/logger/Details;", "GetGetDetailsHandler")]
			get {
				const string __id = "getDetails.()Lcom/melnovia/android/internal/logger/Details;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as the managed Details binding; a Java null yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Details> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log']/method[@name='isAutomatic' and count(parameter)=0]"
		public virtual unsafe bool IsAutomatic {
			// This and the following boolean flags all use the same shape: a virtual Java call
			// with no arguments whose jboolean result is returned directly as a C# bool.
			[Register ("isAutomatic", "()Z", "GetIsAutomaticHandler")]
			get {
				const string __id = "isAutomatic.()Z";

				// The virtual invoke dispatches on the runtime Java class, so a Java subclass that
				// overrides isAutomatic supplies the value.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log']/method[@name='isDidReceiveTheCampaign' and count(parameter)=0]"
		public virtual unsafe bool IsDidReceiveTheCampaign {
			// Register links isDidReceiveTheCampaign to its handler below for managed overrides.
			[Register ("isDidReceiveTheCampaign", "()Z", "GetIsDidReceiveTheCampaignHandler")]
			get {
				const string __id = "isDidReceiveTheCampaign.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log']/method[@name='isInAppDismissed' and count(parameter)=0]"
		public virtual unsafe bool IsInAppDismissed {
			// Register links isInAppDismissed to GetIsInAppDismissedHandler.
			[Register ("isInAppDismissed", "()Z", "GetIsInAppDismissedHandler")]
			get {
				const string __id = "isInAppDismissed.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log']/method[@name='isInAppDisplayed' and count(parameter)=0]"
		public virtual unsafe bool IsInAppDisplayed {
			// Register links isInAppDisplayed to GetIsInAppDisplayedHandler.
			[Register ("isInAppDisplayed", "()Z", "GetIsInAppDisplayedHandler")]
			get {
				const string __id = "isInAppDisplayed.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log']/method[@name='isSent' and count(parameter)=0]"
		public virtual unsafe bool IsSent {
			// Register links isSent to GetIsSentHandler.
			[Register ("isSent", "()Z", "GetIsSentHandler")]
			get {
				const string __id = "isSent.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log']/method[@name='isStartSession' and count(parameter)=0]"
		public virtual unsafe bool IsStartSession {
			// Register links isStartSession to GetIsStartSessionHandler.
			[Register ("isStartSession", "()Z", "GetIsStartSessionHandler")]
			get {
				const string __id = "isStartSession.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log']/method[@name='isUserEnteredArea' and count(parameter)=0]"
		public virtual unsafe bool IsUserEnteredArea {
			// Register links isUserEnteredArea to GetIsUserEnteredAreaHandler.
			[Register ("isUserEnteredArea", "()Z", "GetIsUserEnteredAreaHandler")]
			get {
				const string __id = "isUserEnteredArea.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log']/method[@name='isUserExitedArea' and count(parameter)=0]"
		public virtual unsafe bool IsUserExitedArea {
			// Register links isUserExitedArea to GetIsUserExitedAreaHandler.
			[Register ("isUserExitedArea", "()Z", "GetIsUserExitedAreaHandler")]
			get {
				const string __id = "isUserExitedArea.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log']/method[@name='isUserOptedOut' and count(parameter)=0]"
		public virtual unsafe bool IsUserOptedOut {
			// Register links isUserOptedOut to GetIsUserOptedOutHandler.
			[Register ("isUserOptedOut", "()Z", "GetIsUserOptedOutHandler")]
			get {
				const string __id = "isUserOptedOut.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log']/method[@name='isValid' and count(parameter)=0]"
		public virtual unsafe bool IsValid {
			// Register links isValid to GetIsValidHandler.
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log']/method[@name='getLogType' and count(parameter)=0]"
		public virtual unsafe global::Com.Melnovia.Android.Internal.Logger.Log.Type LogType {
			// The return type is the nested Type enum wrapper declared at the end of this class.
			[Register ("getLogType", "()Lcom/melnovia/android/internal/logger/Log$Type;", "GetGetLogTypeHandler")]
			get {
				const string __id = "getLogType.()Lcom/melnovia/android/internal/logger/Log$Type;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java enum constant is wrapped as a Type instance; a null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			// Register links getName to GetGetNameHandler; the Java String result is turned into a
			// managed string.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JNIEnv.GetString copies the Java string into a managed string and, under
				// TransferLocalRef, releases the local reference; a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log']/method[@name='getNumberOfCharacters' and count(parameter)=0]"
		public virtual unsafe long NumberOfCharacters {
			// Register links getNumberOfCharacters to its handler; the Java long is returned as
			// is.
			[Register ("getNumberOfCharacters", "()J", "GetGetNumberOfCharactersHandler")]
			get {
				const string __id = "getNumberOfCharacters.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log']/method[@name='getSessionLocalId' and count(parameter)=0]"
		public virtual unsafe long SessionLocalId {
			// Register links getSessionLocalId to GetGetSessionLocalIdHandler; the Java long is
			// returned unchanged.
			[Register ("getSessionLocalId", "()J", "GetGetSessionLocalIdHandler")]
			get {
				const string __id = "getSessionLocalId.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log']/method[@name='getUserId' and count(parameter)=0]"
		public virtual unsafe string UserId {
			// Register links getUserId to GetGetUserIdHandler; the string is copied out the same
			// way as Name.
			[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				const string __id = "getUserId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log']/method[@name='create' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[Register ("create", "(Landroid/database/Cursor;)Lcom/melnovia/android/internal/logger/Log;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Logger.Log Create (global::Android.Database.ICursor cursor)
		{
			// Static factory that asks Java to build a Log from a database Cursor; StaticMethods
			// is used because no instance exists yet.
			const string __id = "create.(Landroid/database/Cursor;)Lcom/melnovia/android/internal/logger/Log;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cursor is passed as a null reference. Otherwise the ICursor is cast to
				// Java.Lang.Object to get its handle, so an implementation that is not a
				// Java.Lang.Object makes this cast throw before Java is called.
				__args [0] = new JniArgumentValue ((cursor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the cursor wrapper alive until the static call returns, even if the call
				// throws.
				GC.KeepAlive (cursor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Part of the Parcelable contract implemented by this class; the Java int result is
			// returned directly.
			const string __id = "describeContents.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log']/method[@name='toSend' and count(parameter)=0]"
		[Register ("toSend", "()Lorg/json/JSONObject;", "GetToSendHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToSend ()
		{
			// Asks the Java object for its JSON form; the returned JSONObject is wrapped with
			// ownership of the local reference, and a null result gives null.
			const string __id = "toSend.()Lorg/json/JSONObject;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Serializes this record into dest through the Java writeToParcel, the counterpart of
			// the Parcel constructor above.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The flags enum is passed as its underlying int, which is what the Java int
				// parameter expects.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps dest reachable until Java has finished writing into it.
				GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Cached delegate for the getDatabaseId callback; it stays null until the handler is first
		/// requested, then is reused for every later request.
		/// </summary>
		static Delegate cb_getDatabaseId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DatabaseId. It wraps n_GetDatabaseId in a delegate
		/// through JNINativeWrapper.CreateDelegate and returns the cached one on later calls.
		/// </summary>
		static Delegate GetGetDatabaseIdHandler ()
		{
			if (cb_getDatabaseId == null)
				cb_getDatabaseId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDatabaseId);
			return cb_getDatabaseId;
		}

		/// <summary>
		/// Entry point when Java calls getDatabaseId on an object with a managed peer.
		/// DoNotTransfer leaves the reference with the Java caller, and reading the virtual
		/// property lets a managed override answer.
		/// </summary>
		static long n_GetDatabaseId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Logger.Log __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DatabaseId;
		}
#pragma warning restore 0169

		static Delegate cb_getDate;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for getDate, in the same lazy way as the other handlers.
		/// </summary>
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDate);
			return cb_getDate;
		}

		/// <summary>
		/// Callback from Java for getDate on a managed peer.
		/// </summary>
		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Logger.Log __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference that Java receives as the method
			// result; a null Date becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.Date);
		}
#pragma warning restore 0169

		static Delegate cb_getDetails;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for the getDetails callback.
		/// </summary>
		static Delegate GetGetDetailsHandler ()
		{
			if (cb_getDetails == null)
				cb_getDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDetails);
			return cb_getDetails;
		}

		static IntPtr n_GetDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Logger.Log __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Details result is handed back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Details);
		}
#pragma warning restore 0169

		static Delegate cb_isAutomatic;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for the isAutomatic callback; the boolean callbacks that follow
		/// repeat this shape.
		/// </summary>
		static Delegate GetIsAutomaticHandler ()
		{
			if (cb_isAutomatic == null)
				cb_isAutomatic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutomatic);
			return cb_isAutomatic;
		}

		/// <summary>
		/// Java-to-managed entry for isAutomatic; the bool from the virtual property becomes the
		/// jboolean result.
		/// </summary>
		static bool n_IsAutomatic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Logger.Log __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAutomatic;
		}
#pragma warning restore 0169

		static Delegate cb_isDidReceiveTheCampaign;
#pragma warning disable 0169
		static Delegate GetIsDidReceiveTheCampaignHandler ()
		{
			if (cb_isDidReceiveTheCampaign == null)
				cb_isDidReceiveTheCampaign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDidReceiveTheCampaign);
			return cb_isDidReceiveTheCampaign;
		}

		/// <summary>
		/// Java-to-managed entry for isDidReceiveTheCampaign, answered by the virtual property.
		/// </summary>
		static bool n_IsDidReceiveTheCampaign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Logger.Log __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDidReceiveTheCampaign;
		}
#pragma warning restore 0169

		static Delegate cb_isInAppDismissed;
#pragma warning disable 0169
		static Delegate GetIsInAppDismissedHandler ()
		{
			if (cb_isInAppDismissed == null)
				cb_isInAppDismissed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInAppDismissed);
			return cb_isInAppDismissed;
		}

		/// <summary>
		/// Java-to-managed entry for isInAppDismissed.
		/// </summary>
		static bool n_IsInAppDismissed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Logger.Log __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInAppDismissed;
		}
#pragma warning restore 0169

		static Delegate cb_isInAppDisplayed;
#pragma warning disable 0169
		static Delegate GetIsInAppDisplayedHandler ()
		{
			if (cb_isInAppDisplayed == null)
				cb_isInAppDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInAppDisplayed);
			return cb_isInAppDisplayed;
		}

		/// <summary>
		/// Java-to-managed entry for isInAppDisplayed.
		/// </summary>
		static bool n_IsInAppDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Logger.Log __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInAppDisplayed;
		}
#pragma warning restore 0169

		static Delegate cb_isSent;
#pragma warning disable 0169
		static Delegate GetIsSentHandler ()
		{
			if (cb_isSent == null)
				cb_isSent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSent);
			return cb_isSent;
		}

		/// <summary>
		/// Java-to-managed entry for isSent.
		/// </summary>
		static bool n_IsSent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Logger.Log __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSent;
		}
#pragma warning restore 0169

		static Delegate cb_isStartSession;
#pragma warning disable 0169
		static Delegate GetIsStartSessionHandler ()
		{
			if (cb_isStartSession == null)
				cb_isStartSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStartSession);
			return cb_isStartSession;
		}

		/// <summary>
		/// Java-to-managed entry for isStartSession.
		/// </summary>
		static bool n_IsStartSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Logger.Log __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStartSession;
		}
#pragma warning restore 0169

		static Delegate cb_isUserEnteredArea;
#pragma warning disable 0169
		static Delegate GetIsUserEnteredAreaHandler ()
		{
			if (cb_isUserEnteredArea == null)
				cb_isUserEnteredArea = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserEnteredArea);
			return cb_isUserEnteredArea;
		}

		/// <summary>
		/// Java-to-managed entry for isUserEnteredArea.
		/// </summary>
		static bool n_IsUserEnteredArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Logger.Log __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserEnteredArea;
		}
#pragma warning restore 0169

		static Delegate cb_isUserExitedArea;
#pragma warning disable 0169
		static Delegate GetIsUserExitedAreaHandler ()
		{
			if (cb_isUserExitedArea == null)
				cb_isUserExitedArea = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserExitedArea);
			return cb_isUserExitedArea;
		}

		/// <summary>
		/// Java-to-managed entry for isUserExitedArea.
		/// </summary>
		static bool n_IsUserExitedArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Logger.Log __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserExitedArea;
		}
#pragma warning restore 0169

		static Delegate cb_isUserOptedOut;
#pragma warning disable 0169
		static Delegate GetIsUserOptedOutHandler ()
		{
			if (cb_isUserOptedOut == null)
				cb_isUserOptedOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserOptedOut);
			return cb_isUserOptedOut;
		}

		/// <summary>
		/// Java-to-managed entry for isUserOptedOut.
		/// </summary>
		static bool n_IsUserOptedOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Logger.Log __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserOptedOut;
		}
#pragma warning restore 0169

		static Delegate cb_isValid;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Java-to-managed entry for isValid.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Logger.Log __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}
#pragma warning restore 0169

		static Delegate cb_getLogType;
#pragma warning disable 0169
		static Delegate GetGetLogTypeHandler ()
		{
			if (cb_getLogType == null)
				cb_getLogType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogType);
			return cb_getLogType;
		}

		static IntPtr n_GetLogType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Logger.Log __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed enum wrapper is returned to Java as a new local reference, or
			// IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.LogType);
		}
#pragma warning restore 0169

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Logger.Log __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString creates a new Java string local reference for the managed Name; a
			// null name yields a null reference.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_getNumberOfCharacters;
#pragma warning disable 0169
		static Delegate GetGetNumberOfCharactersHandler ()
		{
			if (cb_getNumberOfCharacters == null)
				cb_getNumberOfCharacters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNumberOfCharacters);
			return cb_getNumberOfCharacters;
		}

		static long n_GetNumberOfCharacters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Logger.Log __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long from the virtual property goes back to Java unchanged.
			return __this.NumberOfCharacters;
		}
#pragma warning restore 0169

		static Delegate cb_getSessionLocalId;
#pragma warning disable 0169
		static Delegate GetGetSessionLocalIdHandler ()
		{
			if (cb_getSessionLocalId == null)
				cb_getSessionLocalId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSessionLocalId);
			return cb_getSessionLocalId;
		}

		static long n_GetSessionLocalId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Logger.Log __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long from the virtual property goes back to Java unchanged.
			return __this.SessionLocalId;
		}
#pragma warning restore 0169

		static Delegate cb_getUserId;
#pragma warning disable 0169
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserId);
			return cb_getUserId;
		}

		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Logger.Log __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed UserId is copied into a new Java string for the return value.
			return JNIEnv.NewString (__this.UserId);
		}
#pragma warning restore 0169

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Logger.Log __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so an override's int is what Java sees.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static Delegate cb_toSend;
#pragma warning disable 0169
		static Delegate GetToSendHandler ()
		{
			if (cb_toSend == null)
				cb_toSend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToSend);
			return cb_toSend;
		}

		static IntPtr n_ToSend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Logger.Log __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSONObject from the managed ToSend is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToSend ());
		}
#pragma warning restore 0169

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed entry for writeToParcel. Both incoming references stay owned by the Java
		/// caller (DoNotTransfer), and the int flags are cast back to the managed enum before the
		/// virtual call.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Melnovia.Android.Internal.Logger.Log __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log.Type']"
		[global::Android.Runtime.Register ("com/melnovia/android/internal/logger/Log$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {

			/// <summary>
			/// Separate member table for the nested Java enum class, resolving its static fields
			/// and methods independently of Log's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/logger/Log$Type", typeof (Type));

			/// <summary>
			/// JNI class handle of the Java enum, taken from its own peer type.
			/// </summary>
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
			/// Internal, so Type instances come only from wrapping existing Java enum constants, as
			/// the getters below do.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log.Type']/field[@name='AUTOMATIC']"
			[Register ("AUTOMATIC")]
			public static global::Com.Melnovia.Android.Internal.Logger.Log.Type Automatic {
				// Reads the static AUTOMATIC constant through JNI on each access and wraps the
				// returned local reference; the other constants below follow the same pattern.
				get { return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log.Type> (_members.StaticFields.GetObjectValue ("AUTOMATIC.Lcom/melnovia/android/internal/logger/Log$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log.Type']/field[@name='CUSTOM']"
			[Register ("CUSTOM")]
			public static global::Com.Melnovia.Android.Internal.Logger.Log.Type Custom {
				// Reads the CUSTOM constant from the Java enum.
				get { return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log.Type> (_members.StaticFields.GetObjectValue ("CUSTOM.Lcom/melnovia/android/internal/logger/Log$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log.Type']/field[@name='ERROR']"
			[Register ("ERROR")]
			public static global::Com.Melnovia.Android.Internal.Logger.Log.Type Error {
				// Reads the ERROR constant from the Java enum.
				get { return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log.Type> (_members.StaticFields.GetObjectValue ("ERROR.Lcom/melnovia/android/internal/logger/Log$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log.Type']/field[@name='SYSTEM']"
			[Register ("SYSTEM")]
			public static global::Com.Melnovia.Android.Internal.Logger.Log.Type System {
				// Reads the SYSTEM constant; inside this class the name System hides the System
				// namespace, which is why the rest of the code refers to types through global::.
				get { return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log.Type> (_members.StaticFields.GetObjectValue ("SYSTEM.Lcom/melnovia/android/internal/logger/Log$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log.Type']/method[@name='fromOrdinal' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromOrdinal", "(I)Lcom/melnovia/android/internal/logger/Log$Type;", "")]
			public static unsafe global::Com.Melnovia.Android.Internal.Logger.Log.Type FromOrdinal (int ordinal)
			{
				// Forwards the ordinal to the static Java fromOrdinal as a plain int, with no
				// range check on the managed side.
				const string __id = "fromOrdinal.(I)Lcom/melnovia/android/internal/logger/Log$Type;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ordinal);
				// The resulting enum constant reference is wrapped as a Type; a null result gives
				// null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/logger/Log$Type;", "")]
			public static unsafe global::Com.Melnovia.Android.Internal.Logger.Log.Type ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/melnovia/android/internal/logger/Log$Type;";

				// NewString creates a Java string local reference from name; a null name becomes a
				// null reference.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The local string reference is deleted in finally, so it is freed whether
					// valueOf returns or throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='Log.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/melnovia/android/internal/logger/Log$Type;", "")]
			public static unsafe global::Com.Melnovia.Android.Internal.Logger.Log.Type[] Values ()
			{
				const string __id = "values.()[Lcom/melnovia/android/internal/logger/Log$Type;";

				// Calls the static Java values() method, which takes no arguments and returns an
				// array of constants.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray copies the Java array into a managed array of Type wrappers and
				// takes over the local reference; the cast is needed because GetArray is declared
				// to return Array.
				return (global::Com.Melnovia.Android.Internal.Logger.Log.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melnovia.Android.Internal.Logger.Log.Type));
			}

		}

	}
}
