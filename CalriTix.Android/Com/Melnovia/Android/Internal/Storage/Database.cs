/*
 * Makes a Java storage object usable from C# by forwarding its properties and methods across JNI,
 * and lets managed subclasses override those members so that Java callers reach the overrides.
 * Each member has three parts. A public virtual wrapper converts managed arguments to JNI values,
 * calls the Java method through the shared static peer-member table, and converts the result back.
 * A static n_ callback does the reverse conversion when Java calls into a managed override, and a
 * static connector lazily builds the delegate for that callback and caches it in a cb_ field. The
 * name and signature strings in each Register attribute and each __id constant must match the Java
 * class, because method lookups use them exactly as written.
 */
using System;
using Android.Content;
using Android.Database.Sqlite;
using Com.Lorvotra.Datawallet;
using Com.Melnovia.Android.Internal.Attribute;
using Com.Melnovia.Android.Internal.Inbox;
using Com.Melnovia.Android.Internal.Logger;
using Com.Melnovia.Android.Internal.Object.Campaigns;
using Com.Melnovia.Android.Internal.Object.Campaigns.Trigger;
using System.Collections.Generic;

namespace Com.Melnovia.Android.Internal.Storage
{
    /// <summary>
    /// Managed binding for the Java class com/melnovia/android/internal/storage/Database. Every
    /// member below crosses JNI into that class. DoNotGenerateAcw is set because the Java class
    /// already exists, so no Java wrapper class is emitted for this type. The registered name must
    /// match the Java class exactly, or the type cannot be found when it is first used.
    /// </summary>
    [global::Android.Runtime.Register("com/melnovia/android/internal/storage/Database", DoNotGenerateAcw = true)]
    public class Database : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance: it resolves the Java class and caches method IDs keyed by the
		/// "name.signature" strings used below, so each lookup is done once and then reused.
		/// typeof(Database) records the declared managed type, which lets the invocation helpers
		/// tell a plain Database from a managed subclass when they choose how to dispatch.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/melnovia/android/internal/storage/Database", typeof(Database));

		/// <summary>
		/// Each cb_ field caches the delegate that one connector hands to the runtime. It starts
		/// null and is filled on the first request, and the static reference keeps the delegate
		/// alive while native code can still call it. Overloads get separate fields whose suffix
		/// spells the JNI parameter types: _J is a long, _I an int, _Z a boolean, and array marks a
		/// Java array.
		/// </summary>
		static Delegate cb_getAllCampaigns;
		static Delegate cb_getAllLogs;
		static Delegate cb_getAttributes;
		static Delegate cb_getCurrentCampaigns;
		static Delegate cb_getDb;
		static Delegate cb_getGDPRrequest;
		static Delegate cb_getLastOpenSession;
		static Delegate cb_getPolicy;
		static Delegate cb_getPolicyVersion;
		static Delegate cb_getReadStatePolicy;
		/// <summary>
		/// The setter of ReadStatePolicy has its own callback, separate from the getter's in
		/// cb_getReadStatePolicy, because Java sees them as two methods.
		/// </summary>
		static Delegate cb_setReadStatePolicy_Z;
		static Delegate cb_getSessions;
		static Delegate cb_getSessionsWithoutSessionId;
		static Delegate cb_clearAttributes;
		static Delegate cb_countClosedSessions;
		/// <summary>
		/// Three deleteAttribute overloads (two strings; plus an Action; plus an Action and a third
		/// string) each need their own cached delegate because their JNI signatures differ.
		/// </summary>
		static Delegate cb_deleteAttribute_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_deleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_;
		static Delegate cb_deleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_Ljava_lang_String_;
		static Delegate cb_deleteAttributes_Ljava_util_List_;
		static Delegate cb_deleteCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
		static Delegate cb_deleteFollowMessage_arrayLjava_lang_String_;
		static Delegate cb_deleteGDPRrequest_Lcom_melnovia_android_internal_GDPR_;
		static Delegate cb_deleteSessionAndLogs_Lcom_melnovia_android_internal_logger_Session_;
		static Delegate cb_getCampaign_Ljava_lang_String_;
		/// <summary>
		/// getCampaign by long id and getCampaign by string (the field above) are distinct Java
		/// methods, so each keeps its own delegate.
		/// </summary>
		static Delegate cb_getCampaign_J;
		/// <summary>
		/// Distinct from cb_getCurrentCampaigns: this one backs the overload that takes a boolean,
		/// not the parameterless property getter.
		/// </summary>
		static Delegate cb_getCurrentCampaigns_Z;
		static Delegate cb_getFollowPushMessage_Ljava_lang_String_;
		static Delegate cb_getFollowPushMessages_Ljava_lang_String_;
		static Delegate cb_getLogsForSession_J;
		static Delegate cb_getNotSentLogsForSession_JI;
		static Delegate cb_getSession_J;
		static Delegate cb_getTriggerEventName_Ljava_lang_String_;
		static Delegate cb_insertCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_Lcom_melnovia_android_internal_inbox_InboxManager_;
		static Delegate cb_insertGDPRrequest_Lcom_melnovia_android_internal_GDPR_;
		static Delegate cb_insertPolicy_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_insertSession_Lcom_melnovia_android_internal_logger_Session_;
		static Delegate cb_loadInAppTemplateCampaigns;
		static Delegate cb_markAsRead_IarrayLjava_lang_String_;
		static Delegate cb_markCampaignAsViewed_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
		static Delegate cb_markLogSent_Lcom_melnovia_android_internal_logger_Log_;
		static Delegate cb_markSessionClosed_J;
		static Delegate cb_resetCampaignTriggers_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
		static Delegate cb_save_Lcom_melnovia_android_internal_attribute_FAAttribute_;
		static Delegate cb_save_Lcom_melnovia_android_internal_inbox_FollowMessage_Ljava_lang_String_;
		static Delegate cb_save_Lcom_melnovia_android_internal_logger_Log_;
		static Delegate cb_setSessionId_Lcom_melnovia_android_internal_logger_Session_;
		static Delegate cb_updateCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
		static Delegate cb_updateCampaignEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_;
		static Delegate cb_updateCampaignEventConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_;
		static Delegate cb_updateCountryCodeSessions_Ljava_lang_String_;
		static Delegate cb_updateLogUserIdForSession_Ljava_lang_String_J;
		static Delegate cb_updatePolicy_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_updatePolicy_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_updateSession_Lcom_melnovia_android_internal_logger_Session_;

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through the shared table. Being internal, it
		/// is visible only inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared table makes the base Java.Lang.Object machinery use this class's
		/// cached lookups for calls made on this instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class declared by this binding, read from the same table as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members. That is Database itself, even when
		/// the instance is a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, such as one returned from
		/// a Java method. transfer says whether this wrapper takes over the passed reference or
		/// leaves it with its owner. No new Java object is created.
		/// </summary>
		protected Database(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its (Context, MessageHandler) constructor. A null
		/// argument reaches Java as a null reference. The base call with IntPtr.Zero leaves the
		/// wrapper unbound until SetHandle runs below.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Lcom/melnovia/android/MessageHandler;)V", "")]
		public unsafe Database(Context p0, IMessageHandler p1) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Constructor signature used for the method lookup. It must match the Java constructor
			// exactly or creation fails at run time.
			const string __id = "(Landroid/content/Context;Lcom/melnovia/android/MessageHandler;)V";
			// A handle is already set when construction began on the Java side and the runtime is
			// only attaching this managed peer. Returning here avoids creating a second Java
			// object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;
			// Two stack slots hold the two constructor arguments. The buffer stays valid until
			// this constructor returns, which covers both creation calls.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
			__args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
			// GetType() is passed rather than typeof(Database), so a managed subclass gets an
			// instance of its own Java wrapper class instead of a plain Database.
			var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
			// Binds this wrapper to the new Java object. TransferLocalRef means the returned local
			// reference is consumed here, and the wrapper keeps its own longer-lived reference
			// from then on.
			SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java constructor when StartCreateInstance only
			// allocated the object. Because it runs after SetHandle, Java code reached from that
			// constructor can already find this managed peer.
			_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
		}

		/// <summary>
		/// Connector named in the Register attribute on AllCampaigns. When a managed subclass that
		/// overrides the property is registered, the runtime calls this and binds the delegate as
		/// the native implementation of getAllCampaigns in that subclass's Java wrapper.
		/// </summary>
		static Delegate GetGetAllCampaignsHandler()
		{
			// Built only on the first request. JNINativeWrapper wraps n_GetAllCampaigns so that a
			// managed exception is handled at the JNI boundary instead of unwinding through Java
			// frames.
			if (cb_getAllCampaigns == null)
				cb_getAllCampaigns = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAllCampaigns));
			return cb_getAllCampaigns;
		}

		/// <summary>
		/// Java reaches this for an overriding subclass. It finds the managed peer for native__this
		/// without taking ownership of Java's reference, reads the possibly overridden
		/// AllCampaigns, and converts the dictionary into a new local java.util.Map reference that
		/// Java receives as the return value. A null dictionary becomes a null reference.
		/// </summary>
		static IntPtr n_GetAllCampaigns(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.ToLocalJniHandle(__this.AllCampaigns);
		}

		/// <summary>
		/// Calls getAllCampaigns() and wraps the returned Map as a string-keyed dictionary of
		/// Campaign wrappers. Each read makes a new Java call and a new wrapper, so code that reads
		/// it in a loop pays for the crossing every time. A null Map yields null.
		/// </summary>
		public virtual unsafe System.Collections.Generic.IDictionary<string, global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> AllCampaigns
		{
			// TransferLocalRef hands the call's local reference to the dictionary wrapper, which
			// then owns its release.
			[global::Android.Runtime.Register("getAllCampaigns", "()Ljava/util/Map;", "GetGetAllCampaignsHandler")]
			get { return global::Android.Runtime.JavaDictionary<string, global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getAllCampaigns.()Ljava/util/Map;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Connector for overrides of AllLogs. Same lazy pattern as above, with a delegate taking
		/// the environment and instance pointers and returning an object handle.
		/// </summary>
		static Delegate GetGetAllLogsHandler()
		{
			if (cb_getAllLogs == null)
				cb_getAllLogs = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAllLogs));
			return cb_getAllLogs;
		}

		/// <summary>
		/// Converts the override's managed list into a local Java list reference for the caller. A
		/// managed list that is not already a Java-backed list is copied into a new Java list, so
		/// Java does not see later edits to the managed object.
		/// </summary>
		static IntPtr n_GetAllLogs(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Logger.Log>.ToLocalJniHandle(__this.AllLogs);
		}

		/// <summary>
		/// Calls getAllLogs() and wraps the resulting java.util.List. Elements become Log wrappers
		/// as they are read, and a null Java list yields null rather than an empty list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<Com.Melnovia.Android.Internal.Logger.Log> AllLogs
		{
			[global::Android.Runtime.Register("getAllLogs", "()Ljava/util/List;", "GetGetAllLogsHandler")]
			get { return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Logger.Log>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getAllLogs.()Ljava/util/List;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Connector for overrides of Attributes. The returned delegate targets n_GetAttributes.
		/// </summary>
		static Delegate GetGetAttributesHandler()
		{
			if (cb_getAttributes == null)
				cb_getAttributes = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAttributes));
			return cb_getAttributes;
		}

		/// <summary>
		/// Hands Java a local reference to a list built from the override's result. Nothing here
		/// filters or copies the individual FAAttribute elements beyond what the list conversion
		/// does.
		/// </summary>
		static IntPtr n_GetAttributes(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<Android.Internal.Attribute.FAAttribute>.ToLocalJniHandle(__this.Attributes);
		}

		/// <summary>
		/// Calls getAttributes() and wraps the returned list. Reading this again produces a fresh
		/// wrapper around whatever Java returns at that moment, not a cached copy.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<Android.Internal.Attribute.FAAttribute> Attributes
		{
			[global::Android.Runtime.Register("getAttributes", "()Ljava/util/List;", "GetGetAttributesHandler")]
			get { return global::Android.Runtime.JavaList<Android.Internal.Attribute.FAAttribute>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getAttributes.()Ljava/util/List;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Connector for overrides of the parameterless CurrentCampaigns getter. The boolean
		/// overload GetCurrentCampaigns has its own connector further down.
		/// </summary>
		static Delegate GetGetCurrentCampaignsHandler()
		{
			if (cb_getCurrentCampaigns == null)
				cb_getCurrentCampaigns = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCurrentCampaigns));
			return cb_getCurrentCampaigns;
		}

		/// <summary>
		/// Converts the override's list for Java. It goes through the property, so a subclass that
		/// overrides only GetCurrentCampaigns(bool) does not affect this path.
		/// </summary>
		static IntPtr n_GetCurrentCampaigns(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.ToLocalJniHandle(__this.CurrentCampaigns);
		}

		/// <summary>
		/// Wraps the list from getCurrentCampaigns(), which takes no arguments. It is a separate
		/// Java method from getCurrentCampaigns(boolean), so the two can return different lists.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> CurrentCampaigns
		{
			[global::Android.Runtime.Register("getCurrentCampaigns", "()Ljava/util/List;", "GetGetCurrentCampaignsHandler")]
			get { return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getCurrentCampaigns.()Ljava/util/List;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Connector for overrides of Db. The delegate returns the handle of whichever
		/// SQLiteDatabase the override supplies.
		/// </summary>
		static Delegate GetGetDbHandler()
		{
			if (cb_getDb == null)
				cb_getDb = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDb));
			return cb_getDb;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle creates a new local reference to the override's SQLiteDatabase
		/// peer for Java to receive. A null result reaches Java as null.
		/// </summary>
		static IntPtr n_GetDb(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Db);
		}

		/// <summary>
		/// Returns the SQLiteDatabase that the Java object exposes through getDb(). GetObject
		/// reuses the managed peer already registered for that Java object when there is one, and
		/// otherwise creates a new wrapper.
		/// </summary>
		public virtual unsafe global::Android.Database.Sqlite.SQLiteDatabase Db
		{
			[global::Android.Runtime.Register("getDb", "()Landroid/database/sqlite/SQLiteDatabase;", "GetGetDbHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase>(_members.InstanceMethods.InvokeVirtualObjectMethod("getDb.()Landroid/database/sqlite/SQLiteDatabase;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Connector for overrides of GDPRrequest. Its delegate signature matches every other
		/// parameterless getter that returns an object.
		/// </summary>
		static Delegate GetGetGDPRrequestHandler()
		{
			if (cb_getGDPRrequest == null)
				cb_getGDPRrequest = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetGDPRrequest));
			return cb_getGDPRrequest;
		}

		/// <summary>
		/// Converts the override's list of GDPR objects into a local Java list reference. A null
		/// list becomes null on the Java side.
		/// </summary>
		static IntPtr n_GetGDPRrequest(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<GDPR>.ToLocalJniHandle(__this.GDPRrequest);
		}

		/// <summary>
		/// Calls getGDPRrequest() and wraps the returned java.util.List of GDPR objects. Each
		/// access re-queries Java.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<GDPR> GDPRrequest
		{
			[global::Android.Runtime.Register("getGDPRrequest", "()Ljava/util/List;", "GetGetGDPRrequestHandler")]
			get { return global::Android.Runtime.JavaList<GDPR>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getGDPRrequest.()Ljava/util/List;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Connector for overrides of LastOpenSession. It is cached like the others in its own cb_
		/// field.
		/// </summary>
		static Delegate GetGetLastOpenSessionHandler()
		{
			if (cb_getLastOpenSession == null)
				cb_getLastOpenSession = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetLastOpenSession));
			return cb_getLastOpenSession;
		}

		/// <summary>
		/// Returns a new local reference to the override's Session peer. A null Session becomes a
		/// null Java reference.
		/// </summary>
		static IntPtr n_GetLastOpenSession(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.LastOpenSession);
		}

		/// <summary>
		/// Returns the Session from getLastOpenSession(), or null when Java returns null. The
		/// wrapper takes ownership of the returned local reference.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Logger.Session LastOpenSession
		{
			[global::Android.Runtime.Register("getLastOpenSession", "()Lcom/melnovia/android/internal/logger/Session;", "GetGetLastOpenSessionHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Session>(_members.InstanceMethods.InvokeVirtualObjectMethod("getLastOpenSession.()Lcom/melnovia/android/internal/logger/Session;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Connector for overrides of Policy. The delegate is built from n_GetPolicy on first use.
		/// </summary>
		static Delegate GetGetPolicyHandler()
		{
			if (cb_getPolicy == null)
				cb_getPolicy = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPolicy));
			return cb_getPolicy;
		}

		/// <summary>
		/// Converts the override's Policy to a local reference for Java, or a null reference when
		/// it is null.
		/// </summary>
		static IntPtr n_GetPolicy(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Policy);
		}

		/// <summary>
		/// Calls getPolicy() and maps the result to a Policy wrapper. It reuses an existing peer
		/// when the same Java object was wrapped before.
		/// </summary>
		public virtual unsafe global::Com.Lorvotra.Datawallet.Policy Policy
		{
			[global::Android.Runtime.Register("getPolicy", "()Lcom/lorvotra/datawallet/Policy;", "GetGetPolicyHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Datawallet.Policy>(_members.InstanceMethods.InvokeVirtualObjectMethod("getPolicy.()Lcom/lorvotra/datawallet/Policy;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Connector for overrides of PolicyVersion. Its string result crosses as an object handle.
		/// </summary>
		static Delegate GetGetPolicyVersionHandler()
		{
			if (cb_getPolicyVersion == null)
				cb_getPolicyVersion = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPolicyVersion));
			return cb_getPolicyVersion;
		}

		/// <summary>
		/// JNIEnv.NewString copies the override's string into a new Java string local reference. A
		/// null string becomes a null reference.
		/// </summary>
		static IntPtr n_GetPolicyVersion(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString(__this.PolicyVersion);
		}

		/// <summary>
		/// Calls getPolicyVersion() and copies the Java string into a managed string.
		/// TransferLocalRef releases the Java reference once the characters are copied, and a null
		/// Java string gives null.
		/// </summary>
		public virtual unsafe string PolicyVersion
		{
			[global::Android.Runtime.Register("getPolicyVersion", "()Ljava/lang/String;", "GetGetPolicyVersionHandler")]
			get { return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getPolicyVersion.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Connector for overrides of the ReadStatePolicy getter. Its delegate returns a bool,
		/// which the runtime maps to a JNI boolean.
		/// </summary>
		static Delegate GetGetReadStatePolicyHandler()
		{
			if (cb_getReadStatePolicy == null)
				cb_getReadStatePolicy = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetReadStatePolicy));
			return cb_getReadStatePolicy;
		}

		/// <summary>
		/// Reads the possibly overridden property on the managed peer and returns it to Java.
		/// </summary>
		static bool n_GetReadStatePolicy(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadStatePolicy;
		}

		/// <summary>
		/// Connector for overrides of the ReadStatePolicy setter. It is registered separately
		/// because Java treats setReadStatePolicy as its own method.
		/// </summary>
		static Delegate GetSetReadStatePolicy_ZHandler()
		{
			if (cb_setReadStatePolicy_Z == null)
				cb_setReadStatePolicy_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<IntPtr, IntPtr, bool>(n_SetReadStatePolicy_Z));
			return cb_setReadStatePolicy_Z;
		}

		/// <summary>
		/// Applies Java's boolean to the managed peer through the property setter, so a subclass's
		/// setter override runs.
		/// </summary>
		static void n_SetReadStatePolicy_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReadStatePolicy = p0;
		}

		/// <summary>
		/// Backed by the Java pair getReadStatePolicy() and setReadStatePolicy(boolean). Nothing is
		/// cached on the managed side, so every get and set crosses JNI.
		/// </summary>
		public virtual unsafe bool ReadStatePolicy
		{
			[global::Android.Runtime.Register("getReadStatePolicy", "()Z", "GetGetReadStatePolicyHandler")]
			get
			{
			const string __id = "getReadStatePolicy.()Z";
				try {

					// InvokeVirtualBooleanMethod dispatches virtually for a plain Database and
					// non-virtually to Database's own Java method for a managed subclass. An
					// override that calls the base member therefore runs the Java implementation
					// instead of calling itself again. The other wrappers use the same helpers and
					// share this rule.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// The setter's own Register entry names setReadStatePolicy and its connector, separate
			// from the getter's.
			[global::Android.Runtime.Register("setReadStatePolicy", "(Z)V", "GetSetReadStatePolicy_ZHandler")]
			set
			{
				const string __id = "setReadStatePolicy.(Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
					// The bool goes across as a JNI boolean value in a single stack slot.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for overrides of Sessions. The delegate targets n_GetSessions.
		/// </summary>
		static Delegate GetGetSessionsHandler()
		{
			if (cb_getSessions == null)
				cb_getSessions = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSessions));
			return cb_getSessions;
		}

		/// <summary>
		/// Converts the override's session list into a local Java list for the caller. A plain
		/// managed list is copied into a new Java list.
		/// </summary>
		static IntPtr n_GetSessions(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<Com.Melnovia.Android.Internal.Logger.Session>.ToLocalJniHandle(__this.Sessions);
		}

		/// <summary>
		/// Calls getSessions() and wraps the resulting list of Session objects. A null Java list
		/// gives null.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<Com.Melnovia.Android.Internal.Logger.Session> Sessions
		{
			[global::Android.Runtime.Register("getSessions", "()Ljava/util/List;", "GetGetSessionsHandler")]
			get { return global::Android.Runtime.JavaList<Com.Melnovia.Android.Internal.Logger.Session>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getSessions.()Ljava/util/List;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Connector for overrides of SessionsWithoutSessionId. It has its own cb_ field because
		/// the Java method differs from getSessions.
		/// </summary>
		static Delegate GetGetSessionsWithoutSessionIdHandler()
		{
			if (cb_getSessionsWithoutSessionId == null)
				cb_getSessionsWithoutSessionId = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSessionsWithoutSessionId));
			return cb_getSessionsWithoutSessionId;
		}

		/// <summary>
		/// Same conversion as n_GetSessions, but it reads the SessionsWithoutSessionId property of
		/// the managed peer.
		/// </summary>
		static IntPtr n_GetSessionsWithoutSessionId(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<Com.Melnovia.Android.Internal.Logger.Session>.ToLocalJniHandle(__this.SessionsWithoutSessionId);
		}

		/// <summary>
		/// Calls getSessionsWithoutSessionId() and wraps the list it returns. Which sessions belong
		/// in it is decided on the Java side.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<Com.Melnovia.Android.Internal.Logger.Session> SessionsWithoutSessionId
		{
			[global::Android.Runtime.Register("getSessionsWithoutSessionId", "()Ljava/util/List;", "GetGetSessionsWithoutSessionIdHandler")]
			get { return global::Android.Runtime.JavaList<Com.Melnovia.Android.Internal.Logger.Session>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getSessionsWithoutSessionId.()Ljava/util/List;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Connector for overrides of ClearAttributes. Its delegate is an Action because the Java
		/// method returns void.
		/// </summary>
		static Delegate GetClearAttributesHandler()
		{
			if (cb_clearAttributes == null)
				cb_clearAttributes = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<IntPtr, IntPtr>(n_ClearAttributes));
			return cb_clearAttributes;
		}

		/// <summary>
		/// Forwards Java's call to the managed peer's ClearAttributes, which may be a subclass
		/// override.
		/// </summary>
		static void n_ClearAttributes(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ClearAttributes();
		}

		/// <summary>
		/// Calls Java clearAttributes() with no arguments, so the argument pointer is null. No
		/// managed state is touched here.
		/// </summary>
		[global::Android.Runtime.Register("clearAttributes", "()V", "GetClearAttributesHandler")]
		public virtual unsafe void ClearAttributes()
		{
			const string __id = "clearAttributes.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				return;
			} finally {
			}
		}

		/// <summary>
		/// Connector for overrides of CountClosedSessions. The delegate returns a 32-bit int to
		/// match the Java signature ending in I.
		/// </summary>
		static Delegate GetCountClosedSessionsHandler()
		{
			if (cb_countClosedSessions == null)
				cb_countClosedSessions = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_CountClosedSessions));
			return cb_countClosedSessions;
		}

		/// <summary>
		/// Returns the managed override's count to Java unchanged.
		/// </summary>
		static int n_CountClosedSessions(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CountClosedSessions();
		}

		/// <summary>
		/// Calls countClosedSessions() and returns its Java int as a C# int, passed through without
		/// conversion or range checks.
		/// </summary>
		[global::Android.Runtime.Register("countClosedSessions", "()I", "GetCountClosedSessionsHandler")]
		public virtual unsafe int CountClosedSessions()
		{

			const string __id = "countClosedSessions.()I";
			try {

				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for overrides of the two-string deleteAttribute overload. The delegate
		/// receives both strings as raw handles.
		/// </summary>
		static Delegate GetDeleteAttribute_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_deleteAttribute_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteAttribute_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_DeleteAttribute_Ljava_lang_String_Ljava_lang_String_));
			return cb_deleteAttribute_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings into managed strings without taking ownership of Java's
		/// references, then calls the two-argument override. Null Java strings arrive as null.
		/// </summary>
		static void n_DeleteAttribute_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DeleteAttribute(p0, p1);
		}

		/// <summary>
		/// Deletes through deleteAttribute(String, String). Choosing this C# overload by argument
		/// count selects this exact Java signature.
		/// </summary>
		[global::Android.Runtime.Register("deleteAttribute", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDeleteAttribute_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteAttribute(string p0, string p1)
		{
			const string __id = "deleteAttribute.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both Java strings are created before the try so that the finally can release them. A
			// null argument yields a null handle, which Java receives as null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue(native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references are a limited per-thread resource, so they are freed here even
				// when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector for the overload that adds an Action parameter. It needs a five-pointer
		/// delegate: environment, instance and three arguments.
		/// </summary>
		static Delegate GetDeleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_Handler()
		{
			if (cb_deleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_ == null)
				cb_deleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_DeleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_));
			return cb_deleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_;
		}

		/// <summary>
		/// Converts the two strings and wraps the Action handle as its managed peer, or null,
		/// before calling the three-argument override.
		/// </summary>
		static void n_DeleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.Action>(native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DeleteAttribute(p0, p1, p2);
		}

		/// <summary>
		/// Calls deleteAttribute(String, String, Action). The Action is passed by its existing
		/// handle, so no new local reference is made for it.
		/// </summary>
		[global::Android.Runtime.Register("deleteAttribute", "(Ljava/lang/String;Ljava/lang/String;Lcom/melnovia/android/internal/attribute/Action;)V", "GetDeleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_Handler")]
		public virtual unsafe void DeleteAttribute(string p0, string p1, Com.Melnovia.Android.Internal.Attribute.Action p2)
		{
			const string __id = "deleteAttribute.(Ljava/lang/String;Ljava/lang/String;Lcom/melnovia/android/internal/attribute/Action;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				__args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue(native_p1);
				// Unlike the strings, the Action needs no cleanup because no local reference was
				// created for it.
				__args [2] = new global::Java.Interop.JniArgumentValue((p2 == null) ? IntPtr.Zero : p2.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two string references created above are released. The Action's handle
				// belongs to its wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector for the four-argument deleteAttribute overload. Its delegate takes six
		/// pointers.
		/// </summary>
		static Delegate GetDeleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_Ljava_lang_String_Handler()
		{
			if (cb_deleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_Ljava_lang_String_ == null)
				cb_deleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_DeleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_Ljava_lang_String_));
			return cb_deleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts three strings and one Action from Java before dispatching to the four-argument
		/// override. The conversion order follows the Java parameter order.
		/// </summary>
		static void n_DeleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.Action>(native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p3 = global::Android.Runtime.JNIEnv.GetString(native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DeleteAttribute(p0, p1, p2, p3);
		}

		/// <summary>
		/// Calls deleteAttribute(String, String, Action, String). The third string (p3) sits after
		/// the Action, matching the Java signature, so swapping arguments would not compile.
		/// </summary>
		[global::Android.Runtime.Register("deleteAttribute", "(Ljava/lang/String;Ljava/lang/String;Lcom/melnovia/android/internal/attribute/Action;Ljava/lang/String;)V", "GetDeleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteAttribute(string p0, string p1, Com.Melnovia.Android.Internal.Attribute.Action p2, string p3)
		{
			const string __id = "deleteAttribute.(Ljava/lang/String;Ljava/lang/String;Lcom/melnovia/android/internal/attribute/Action;Ljava/lang/String;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
			// Three Java strings are created here, one per string parameter, and all three are
			// released in the finally below.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString(p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
				__args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue(native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue((p2 == null) ? IntPtr.Zero : p2.Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue(native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Connector for overrides of DeleteAttributes. The delegate receives the Java list as a
		/// single handle.
		/// </summary>
		static Delegate GetDeleteAttributes_Ljava_util_List_Handler()
		{
			if (cb_deleteAttributes_Ljava_util_List_ == null)
				cb_deleteAttributes_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<IntPtr, IntPtr, IntPtr>(n_DeleteAttributes_Ljava_util_List_));
			return cb_deleteAttributes_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list as an IList of FAAttribute without owning the reference, so
		/// the list stays valid only for the duration of this callback.
		/// </summary>
		static void n_DeleteAttributes_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaList<Com.Melnovia.Android.Internal.Attribute.FAAttribute>.FromJniHandle(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DeleteAttributes(p0);
		}

		/// <summary>
		/// Calls deleteAttributes(List). A managed list that is not already Java-backed is copied
		/// into a new Java list first, so changes Java makes to that list are not seen in the
		/// caller's list. A null list reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register("deleteAttributes", "(Ljava/util/List;)V", "GetDeleteAttributes_Ljava_util_List_Handler")]
		public virtual unsafe void DeleteAttributes(global::System.Collections.Generic.IList<Com.Melnovia.Android.Internal.Attribute.FAAttribute> p0)
		{
			const string __id = "deleteAttributes.(Ljava/util/List;)V";
			IntPtr native_p0 = global::Android.Runtime.JavaList<Com.Melnovia.Android.Internal.Attribute.FAAttribute>.ToLocalJniHandle (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference to the Java list, whether it is a new copy or a new
				// reference to an existing Java-backed list.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for overrides of DeleteCampaign. The delegate returns bool to match the Java
		/// signature ending in Z.
		/// </summary>
		static Delegate GetDeleteCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_Handler()
		{
			if (cb_deleteCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_ == null)
				cb_deleteCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_DeleteCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_));
			return cb_deleteCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
		}

		/// <summary>
		/// Wraps the Campaign handle as its managed peer and returns the override's boolean to
		/// Java.
		/// </summary>
		static bool n_DeleteCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeleteCampaign(p0);
			return __ret;
		}

		/// <summary>
		/// Calls deleteCampaign(Campaign) and returns the Java boolean unchanged. A null Campaign
		/// is passed through as a null reference.
		/// </summary>
		[global::Android.Runtime.Register("deleteCampaign", "(Lcom/melnovia/android/internal/object/campaigns/Campaign;)Z", "GetDeleteCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_Handler")]
		public virtual unsafe bool DeleteCampaign(global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign p0)
		{
			const string __id = "deleteCampaign.(Lcom/melnovia/android/internal/object/campaigns/Campaign;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Campaign wrapper reachable until the Java call returns, so it cannot
				// be finalized and release its handle while Java is still using it.
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Connector for overrides of DeleteFollowMessage. Its delegate takes the Java String[] as
		/// a single handle.
		/// </summary>
		static Delegate GetDeleteFollowMessage_arrayLjava_lang_String_Handler()
		{
			if (cb_deleteFollowMessage_arrayLjava_lang_String_ == null)
				cb_deleteFollowMessage_arrayLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<IntPtr, IntPtr, IntPtr>(n_DeleteFollowMessage_arrayLjava_lang_String_));
			return cb_deleteFollowMessage_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java String[] into a new managed string array, calls the override, and then
		/// copies the array back. Any element the override replaced is therefore visible to the
		/// Java caller.
		/// </summary>
		static void n_DeleteFollowMessage_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null Java array gives a null managed array, and the copy-back below is then
			// skipped.
			var p0 = (string[]) global::Android.Runtime.JNIEnv.GetArray(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(string));
			__this.DeleteFollowMessage(p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
		}

		/// <summary>
		/// Calls deleteFollowMessage(String[]). Because p0 is params, DeleteFollowMessage("a", "b")
		/// builds a two-element array that becomes a Java String[2], and a call with no arguments
		/// sends an empty String[0].
		/// </summary>
		[global::Android.Runtime.Register("deleteFollowMessage", "([Ljava/lang/String;)V", "GetDeleteFollowMessage_arrayLjava_lang_String_Handler")]
		public virtual unsafe void DeleteFollowMessage(params string[] p0)
		{
			const string __id = "deleteFollowMessage.([Ljava/lang/String;)V";
			// Copies the managed strings into a new Java array. A null array gives a null handle.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// For a non-null array, Java's element values are copied back into p0 after the
				// call and the Java array reference is released. A null p0 created no reference,
				// so there is nothing to free.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Connector for overrides of DeleteGDPRrequest. The delegate takes one object handle and
		/// returns bool.
		/// </summary>
		static Delegate GetDeleteGDPRrequest_Lcom_melnovia_android_internal_GDPR_Handler()
		{
			if (cb_deleteGDPRrequest_Lcom_melnovia_android_internal_GDPR_ == null)
				cb_deleteGDPRrequest_Lcom_melnovia_android_internal_GDPR_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_DeleteGDPRrequest_Lcom_melnovia_android_internal_GDPR_));
			return cb_deleteGDPRrequest_Lcom_melnovia_android_internal_GDPR_;
		}

		/// <summary>
		/// Wraps the GDPR handle as its managed peer and returns the override's result to Java.
		/// </summary>
		static bool n_DeleteGDPRrequest_Lcom_melnovia_android_internal_GDPR_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<GDPR>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeleteGDPRrequest(p0);
			return __ret;
		}

		/// <summary>
		/// Calls deleteGDPRrequest(GDPR) and returns the Java boolean. The GDPR wrapper is held
		/// alive for the duration of the call.
		/// </summary>
		[global::Android.Runtime.Register("deleteGDPRrequest", "(Lcom/melnovia/android/internal/GDPR;)Z", "GetDeleteGDPRrequest_Lcom_melnovia_android_internal_GDPR_Handler")]
		public virtual unsafe bool DeleteGDPRrequest(GDPR p0)
		{
			const string __id = "deleteGDPRrequest.(Lcom/melnovia/android/internal/GDPR;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Connector for overrides of DeleteSessionAndLogs. The delegate is an Action because the
		/// Java method returns void.
		/// </summary>
		static Delegate GetDeleteSessionAndLogs_Lcom_melnovia_android_internal_logger_Session_Handler()
		{
			if (cb_deleteSessionAndLogs_Lcom_melnovia_android_internal_logger_Session_ == null)
				cb_deleteSessionAndLogs_Lcom_melnovia_android_internal_logger_Session_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<IntPtr, IntPtr, IntPtr>(n_DeleteSessionAndLogs_Lcom_melnovia_android_internal_logger_Session_));
			return cb_deleteSessionAndLogs_Lcom_melnovia_android_internal_logger_Session_;
		}

		/// <summary>
		/// Wraps the Session handle and calls the override. No value goes back to Java.
		/// </summary>
		static void n_DeleteSessionAndLogs_Lcom_melnovia_android_internal_logger_Session_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Session>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DeleteSessionAndLogs(p0);
		}

		/// <summary>
		/// Calls deleteSessionAndLogs(Session). What is removed for that session is decided
		/// entirely on the Java side.
		/// </summary>
		[global::Android.Runtime.Register("deleteSessionAndLogs", "(Lcom/melnovia/android/internal/logger/Session;)V", "GetDeleteSessionAndLogs_Lcom_melnovia_android_internal_logger_Session_Handler")]
		public virtual unsafe void DeleteSessionAndLogs(global::Com.Melnovia.Android.Internal.Logger.Session p0)
		{
			const string __id = "deleteSessionAndLogs.(Lcom/melnovia/android/internal/logger/Session;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Connector for the string-keyed GetCampaign overload.
		/// </summary>
		static Delegate GetGetCampaign_Ljava_lang_String_Handler()
		{
			if (cb_getCampaign_Ljava_lang_String_ == null)
				cb_getCampaign_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetCampaign_Ljava_lang_String_));
			return cb_getCampaign_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string key, calls the string overload of the override, and returns a new
		/// local reference to the Campaign, or null.
		/// </summary>
		static IntPtr n_GetCampaign_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetCampaign(p0));
			return __ret;
		}

		/// <summary>
		/// Looks up a campaign through getCampaign(String). GetCampaign(null) binds to this
		/// overload, because a null literal cannot convert to long.
		/// </summary>
		[global::Android.Runtime.Register("getCampaign", "(Ljava/lang/String;)Lcom/melnovia/android/internal/object/campaigns/Campaign;", "GetGetCampaign_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign GetCampaign(string p0)
		{
			const string __id = "getCampaign.(Ljava/lang/String;)Lcom/melnovia/android/internal/object/campaigns/Campaign;";
			// The key string is created before the try so the finally can release it even when the
			// lookup throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>(__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for the long-keyed GetCampaign overload. The delegate takes the key as a
		/// 64-bit value.
		/// </summary>
		static Delegate GetGetCampaign_JHandler()
		{
			if (cb_getCampaign_J == null)
				cb_getCampaign_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long, IntPtr>(n_GetCampaign_J));
			return cb_getCampaign_J;
		}

		/// <summary>
		/// Passes Java's long key straight to the override and returns its Campaign as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetCampaign_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetCampaign(p0));
		}

		/// <summary>
		/// Calls getCampaign(long). An int argument such as GetCampaign(5) picks this overload
		/// through the implicit int-to-long conversion and sends the JNI long 5.
		/// </summary>
		[global::Android.Runtime.Register("getCampaign", "(J)Lcom/melnovia/android/internal/object/campaigns/Campaign;", "GetGetCampaign_JHandler")]
		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign GetCampaign(long p0)
		{
			const string __id = "getCampaign.(J)Lcom/melnovia/android/internal/object/campaigns/Campaign;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// A primitive long argument needs no local reference, so this wrapper has nothing
				// to release afterwards.
				__args [0] = new global::Java.Interop.JniArgumentValue(p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>(__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for GetCurrentCampaigns(bool). It is separate from the connector behind the
		/// parameterless property.
		/// </summary>
		static Delegate GetGetCurrentCampaigns_ZHandler()
		{
			if (cb_getCurrentCampaigns_Z == null)
				cb_getCurrentCampaigns_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, IntPtr>(n_GetCurrentCampaigns_Z));
			return cb_getCurrentCampaigns_Z;
		}

		/// <summary>
		/// Passes Java's boolean to the override and converts the list it returns into a local Java
		/// list reference.
		/// </summary>
		static IntPtr n_GetCurrentCampaigns_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.ToLocalJniHandle(__this.GetCurrentCampaigns(p0));
		}

		/// <summary>
		/// Calls getCurrentCampaigns(boolean) and wraps the returned list. What the flag changes is
		/// decided in Java.
		/// </summary>
		[global::Android.Runtime.Register("getCurrentCampaigns", "(Z)Ljava/util/List;", "GetGetCurrentCampaigns_ZHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> GetCurrentCampaigns(bool p0)
		{
			const string __id = "getCurrentCampaigns.(Z)Ljava/util/List;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue(p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.FromJniHandle(__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for overrides of GetFollowPushMessage. Its delegate maps a string handle to an
		/// object handle.
		/// </summary>
		static Delegate GetGetFollowPushMessage_Ljava_lang_String_Handler()
		{
			if (cb_getFollowPushMessage_Ljava_lang_String_ == null)
				cb_getFollowPushMessage_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetFollowPushMessage_Ljava_lang_String_));
			return cb_getFollowPushMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument, calls the override, and returns a new local reference
		/// to the FollowMessage it produced, or null.
		/// </summary>
		static IntPtr n_GetFollowPushMessage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetFollowPushMessage(p0));
			return __ret;
		}

		/// <summary>
		/// Calls getFollowPushMessage(String) and wraps the result as a FollowMessage, or returns
		/// null when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register("getFollowPushMessage", "(Ljava/lang/String;)Lcom/melnovia/android/internal/inbox/FollowMessage;", "GetGetFollowPushMessage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Melnovia.Android.Internal.Inbox.FollowMessage GetFollowPushMessage(string p0)
		{
			const string __id = "getFollowPushMessage.(Ljava/lang/String;)Lcom/melnovia/android/internal/inbox/FollowMessage;";
			// The argument string is freed in the finally, so the only reference that outlives the
			// call is the returned FollowMessage's.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Inbox.FollowMessage>(__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for overrides of GetFollowPushMessages. The plural method is a different Java
		/// method with its own cached delegate.
		/// </summary>
		static Delegate GetGetFollowPushMessages_Ljava_lang_String_Handler()
		{
			if (cb_getFollowPushMessages_Ljava_lang_String_ == null)
				cb_getFollowPushMessages_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetFollowPushMessages_Ljava_lang_String_));
			return cb_getFollowPushMessages_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the override's list of IMessage into a local Java list reference for the
		/// caller.
		/// </summary>
		static IntPtr n_GetFollowPushMessages_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Lorvotra.LorvoTra.IMessage>.ToLocalJniHandle(__this.GetFollowPushMessages(p0));
			return __ret;
		}

		/// <summary>
		/// Calls getFollowPushMessages(String) and wraps the returned list. Its element type is the
		/// IMessage interface binding, so elements are read through that interface.
		/// </summary>
		[global::Android.Runtime.Register("getFollowPushMessages", "(Ljava/lang/String;)Ljava/util/List;", "GetGetFollowPushMessages_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<Com.Lorvotra.LorvoTra.IMessage> GetFollowPushMessages(string p0)
		{
			const string __id = "getFollowPushMessages.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Lorvotra.LorvoTra.IMessage>.FromJniHandle(__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for overrides of GetLogsForSession. The delegate carries the session key as a
		/// long.
		/// </summary>
		static Delegate GetGetLogsForSession_JHandler()
		{
			if (cb_getLogsForSession_J == null)
				cb_getLogsForSession_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long, IntPtr>(n_GetLogsForSession_J));
			return cb_getLogsForSession_J;
		}

		/// <summary>
		/// Passes the long straight through and converts the override's Log list into a local Java
		/// list reference.
		/// </summary>
		static IntPtr n_GetLogsForSession_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Logger.Log>.ToLocalJniHandle(__this.GetLogsForSession(p0));
		}

		/// <summary>
		/// Calls getLogsForSession(long) and wraps the result. A null Java list gives null, not an
		/// empty list.
		/// </summary>
		[global::Android.Runtime.Register("getLogsForSession", "(J)Ljava/util/List;", "GetGetLogsForSession_JHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<Com.Melnovia.Android.Internal.Logger.Log> GetLogsForSession(long p0)
		{
			const string __id = "getLogsForSession.(J)Ljava/util/List;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue(p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Logger.Log>.FromJniHandle(__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for overrides of GetNotSentLogsForSession. The delegate order is long first
		/// and then int, following the JI signature.
		/// </summary>
		static Delegate GetGetNotSentLogsForSession_JIHandler()
		{
			if (cb_getNotSentLogsForSession_JI == null)
				cb_getNotSentLogsForSession_JI = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long, int, IntPtr>(n_GetNotSentLogsForSession_JI));
			return cb_getNotSentLogsForSession_JI;
		}

		/// <summary>
		/// Forwards both primitive arguments in order and converts the resulting Log list into a
		/// Java reference.
		/// </summary>
		static IntPtr n_GetNotSentLogsForSession_JI(IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Logger.Log>.ToLocalJniHandle(__this.GetNotSentLogsForSession(p0, p1));
		}

		/// <summary>
		/// Calls getNotSentLogsForSession(long, int). For example, GetNotSentLogsForSession(12, 50)
		/// sends the JNI long 12 in slot 0 and the JNI int 50 in slot 1, and what the int limits is
		/// decided in Java.
		/// </summary>
		[global::Android.Runtime.Register("getNotSentLogsForSession", "(JI)Ljava/util/List;", "GetGetNotSentLogsForSession_JIHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<Com.Melnovia.Android.Internal.Logger.Log> GetNotSentLogsForSession(long p0, int p1)
		{
			const string __id = "getNotSentLogsForSession.(JI)Ljava/util/List;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args [0] = new global::Java.Interop.JniArgumentValue(p0);
				__args [1] = new global::Java.Interop.JniArgumentValue(p1);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Logger.Log>.FromJniHandle(__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for overrides of GetSession. The delegate maps a long key to an object handle.
		/// </summary>
		static Delegate GetGetSession_JHandler()
		{
			if (cb_getSession_J == null)
				cb_getSession_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long, IntPtr>(n_GetSession_J));
			return cb_getSession_J;
		}

		/// <summary>
		/// Returns a new local reference to the override's Session, or a null reference when the
		/// override returns null.
		/// </summary>
		static IntPtr n_GetSession_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetSession(p0));
		}

		/// <summary>
		/// Calls getSession(long) and wraps the result as a Session, reusing an existing managed
		/// peer for the same Java object when one exists.
		/// </summary>
		[global::Android.Runtime.Register("getSession", "(J)Lcom/melnovia/android/internal/logger/Session;", "GetGetSession_JHandler")]
		public virtual unsafe global::Com.Melnovia.Android.Internal.Logger.Session GetSession(long p0)
		{
			const string __id = "getSession.(J)Lcom/melnovia/android/internal/logger/Session;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue(p0);

				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Session>(__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for overrides of GetTriggerEventName. Both its argument and its result are
		/// strings passed as handles.
		/// </summary>
		static Delegate GetGetTriggerEventName_Ljava_lang_String_Handler()
		{
			if (cb_getTriggerEventName_Ljava_lang_String_ == null)
				cb_getTriggerEventName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetTriggerEventName_Ljava_lang_String_));
			return cb_getTriggerEventName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's string in, calls the override, and copies the managed result into a new
		/// Java string that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetTriggerEventName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewString(__this.GetTriggerEventName(p0));
			return __ret;
		}

		/// <summary>
		/// Calls getTriggerEventName(String). The returned Java string is copied into managed
		/// memory and its local reference released, and a null result stays null.
		/// </summary>
		[global::Android.Runtime.Register("getTriggerEventName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetTriggerEventName_Ljava_lang_String_Handler")]
		public virtual unsafe string GetTriggerEventName(string p0)
		{
			const string __id = "getTriggerEventName.(Ljava/lang/String;)Ljava/lang/String;";
			// Only the argument string is released in the finally, because the result's reference
			// was already consumed by GetString.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString(__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for overrides of InsertCampaign. The delegate returns a long to match the J
		/// return type.
		/// </summary>
		static Delegate GetInsertCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_Lcom_melnovia_android_internal_inbox_InboxManager_Handler()
		{
			if (cb_insertCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_Lcom_melnovia_android_internal_inbox_InboxManager_ == null)
				cb_insertCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_Lcom_melnovia_android_internal_inbox_InboxManager_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, long>(n_InsertCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_Lcom_melnovia_android_internal_inbox_InboxManager_));
			return cb_insertCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_Lcom_melnovia_android_internal_inbox_InboxManager_;
		}

		/// <summary>
		/// Wraps both the Campaign and the InboxManager handles as managed peers before calling the
		/// override, and returns its long to Java.
		/// </summary>
		static long n_InsertCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_Lcom_melnovia_android_internal_inbox_InboxManager_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<InboxManager>(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			long __ret = __this.InsertCampaign(p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls insertCampaign(Campaign, InboxManager) and returns the Java long unchanged. Either
		/// argument may be null and is passed as a null reference.
		/// </summary>
		[global::Android.Runtime.Register("insertCampaign", "(Lcom/melnovia/android/internal/object/campaigns/Campaign;Lcom/melnovia/android/internal/inbox/InboxManager;)J", "GetInsertCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_Lcom_melnovia_android_internal_inbox_InboxManager_Handler")]
		public virtual unsafe long InsertCampaign(global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign p0, InboxManager p1)
		{
			const string __id = "insertCampaign.(Lcom/melnovia/android/internal/object/campaigns/Campaign;Lcom/melnovia/android/internal/inbox/InboxManager;)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive until after the call, because Java holds only their
				// raw handles while it runs.
				global::System.GC.KeepAlive(p0);
				global::System.GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Connector for overrides of InsertGDPRrequest. Its delegate shape matches that of
		/// DeleteGDPRrequest.
		/// </summary>
		static Delegate GetInsertGDPRrequest_Lcom_melnovia_android_internal_GDPR_Handler()
		{
			if (cb_insertGDPRrequest_Lcom_melnovia_android_internal_GDPR_ == null)
				cb_insertGDPRrequest_Lcom_melnovia_android_internal_GDPR_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_InsertGDPRrequest_Lcom_melnovia_android_internal_GDPR_));
			return cb_insertGDPRrequest_Lcom_melnovia_android_internal_GDPR_;
		}

		/// <summary>
		/// Wraps the GDPR handle and returns the override's boolean to Java.
		/// </summary>
		static bool n_InsertGDPRrequest_Lcom_melnovia_android_internal_GDPR_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<GDPR>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InsertGDPRrequest(p0);
			return __ret;
		}

		/// <summary>
		/// Calls insertGDPRrequest(GDPR) and returns the Java boolean, holding the GDPR wrapper
		/// alive during the call.
		/// </summary>
		[global::Android.Runtime.Register("insertGDPRrequest", "(Lcom/melnovia/android/internal/GDPR;)Z", "GetInsertGDPRrequest_Lcom_melnovia_android_internal_GDPR_Handler")]
		public virtual unsafe bool InsertGDPRrequest(GDPR p0)
		{
			const string __id = "insertGDPRrequest.(Lcom/melnovia/android/internal/GDPR;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);

				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Connector for overrides of InsertPolicy. The delegate takes two string handles and a
		/// bool and returns nothing.
		/// </summary>
		static Delegate GetInsertPolicy_Ljava_lang_String_Ljava_lang_String_ZHandler()
		{
			if (cb_insertPolicy_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_insertPolicy_Ljava_lang_String_Ljava_lang_String_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_InsertPolicy_Ljava_lang_String_Ljava_lang_String_Z));
			return cb_insertPolicy_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Copies both Java strings and passes the boolean through before calling the
		/// three-argument override.
		/// </summary>
		static void n_InsertPolicy_Ljava_lang_String_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.InsertPolicy(p0, p1, p2);
		}

		/// <summary>
		/// Calls insertPolicy(String, String, boolean). Compare UpdatePolicy with the same
		/// parameters: that one returns a boolean, while this one returns nothing.
		/// </summary>
		[global::Android.Runtime.Register("insertPolicy", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetInsertPolicy_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void InsertPolicy(string p0, string p1, bool p2)
		{
			const string __id = "insertPolicy.(Ljava/lang/String;Ljava/lang/String;Z)V";
			// Both strings become local references that the finally releases. The boolean needs no
			// cleanup.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				__args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue(native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue(p2);

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector for overrides of InsertSession. The delegate returns bool.
		/// </summary>
		static Delegate GetInsertSession_Lcom_melnovia_android_internal_logger_Session_Handler()
		{
			if (cb_insertSession_Lcom_melnovia_android_internal_logger_Session_ == null)
				cb_insertSession_Lcom_melnovia_android_internal_logger_Session_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_InsertSession_Lcom_melnovia_android_internal_logger_Session_));
			return cb_insertSession_Lcom_melnovia_android_internal_logger_Session_;
		}

		/// <summary>
		/// Wraps the Session handle and returns the override's result to Java.
		/// </summary>
		static bool n_InsertSession_Lcom_melnovia_android_internal_logger_Session_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Session>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InsertSession(p0);
			return __ret;
		}

		/// <summary>
		/// Calls insertSession(Session) and returns the Java boolean. The Session wrapper is kept
		/// alive until the call finishes.
		/// </summary>
		[global::Android.Runtime.Register("insertSession", "(Lcom/melnovia/android/internal/logger/Session;)Z", "GetInsertSession_Lcom_melnovia_android_internal_logger_Session_Handler")]
		public virtual unsafe bool InsertSession(global::Com.Melnovia.Android.Internal.Logger.Session p0)
		{
			const string __id = "insertSession.(Lcom/melnovia/android/internal/logger/Session;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);

				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Connector for overrides of LoadInAppTemplateCampaigns. It is parameterless, like the
		/// property connectors.
		/// </summary>
		static Delegate GetLoadInAppTemplateCampaignsHandler()
		{
			if (cb_loadInAppTemplateCampaigns == null)
				cb_loadInAppTemplateCampaigns = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_LoadInAppTemplateCampaigns));
			return cb_loadInAppTemplateCampaigns;
		}

		/// <summary>
		/// Converts the override's list of InAppTemplateCampaign into a local Java list reference.
		/// </summary>
		static IntPtr n_LoadInAppTemplateCampaigns(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign>.ToLocalJniHandle(__this.LoadInAppTemplateCampaigns());
		}

		/// <summary>
		/// Calls loadInAppTemplateCampaigns() and wraps the result. Unlike the property getters it
		/// is a method, so each call visibly does the Java work again.
		/// </summary>
		[global::Android.Runtime.Register("loadInAppTemplateCampaigns", "()Ljava/util/List;", "GetLoadInAppTemplateCampaignsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign> LoadInAppTemplateCampaigns()
		{
			const string __id = "loadInAppTemplateCampaigns.()Ljava/util/List;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppTemplateCampaign>.FromJniHandle(__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for overrides of MarkAsRead. The delegate carries an int followed by an array
		/// handle.
		/// </summary>
		static Delegate GetMarkAsRead_IarrayLjava_lang_String_Handler()
		{
			if (cb_markAsRead_IarrayLjava_lang_String_ == null)
				cb_markAsRead_IarrayLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<IntPtr, IntPtr, int, IntPtr>(n_MarkAsRead_IarrayLjava_lang_String_));
			return cb_markAsRead_IarrayLjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java String[] into a managed array, calls the override, and writes any
		/// changed elements back into the Java array for the Java caller.
		/// </summary>
		static void n_MarkAsRead_IarrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = (string[]) global::Android.Runtime.JNIEnv.GetArray(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(string));
			__this.MarkAsRead(p0, p1);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
		}

		/// <summary>
		/// Calls markAsRead(int, String[]). MarkAsRead(1, "x", "y") sends the int 1 and a Java
		/// String[2], and after the call the two managed elements are overwritten with whatever the
		/// Java array then holds.
		/// </summary>
		[global::Android.Runtime.Register("markAsRead", "(I[Ljava/lang/String;)V", "GetMarkAsRead_IarrayLjava_lang_String_Handler")]
		public virtual unsafe void MarkAsRead(int p0, params string[] p1)
		{
			const string __id = "markAsRead.(I[Ljava/lang/String;)V";
			// A null p1 gives a null handle, and the finally below then neither copies nor
			// releases anything.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args [0] = new global::Java.Interop.JniArgumentValue(p0);
				__args [1] = new global::Java.Interop.JniArgumentValue(native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Connector for overrides of MarkCampaignAsViewed. The delegate returns bool.
		/// </summary>
		static Delegate GetMarkCampaignAsViewed_Lcom_melnovia_android_internal_object_campaigns_Campaign_Handler()
		{
			if (cb_markCampaignAsViewed_Lcom_melnovia_android_internal_object_campaigns_Campaign_ == null)
				cb_markCampaignAsViewed_Lcom_melnovia_android_internal_object_campaigns_Campaign_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_MarkCampaignAsViewed_Lcom_melnovia_android_internal_object_campaigns_Campaign_));
			return cb_markCampaignAsViewed_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
		}

		/// <summary>
		/// Wraps the Campaign handle and returns the override's boolean to Java.
		/// </summary>
		static bool n_MarkCampaignAsViewed_Lcom_melnovia_android_internal_object_campaigns_Campaign_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.MarkCampaignAsViewed(p0);
			return __ret;
		}

		/// <summary>
		/// Calls markCampaignAsViewed(Campaign) and returns the Java boolean. The Campaign wrapper
		/// stays reachable until the call ends.
		/// </summary>
		[global::Android.Runtime.Register("markCampaignAsViewed", "(Lcom/melnovia/android/internal/object/campaigns/Campaign;)Z", "GetMarkCampaignAsViewed_Lcom_melnovia_android_internal_object_campaigns_Campaign_Handler")]
		public virtual unsafe bool MarkCampaignAsViewed(global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign p0)
		{
			const string __id = "markCampaignAsViewed.(Lcom/melnovia/android/internal/object/campaigns/Campaign;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Connector for overrides of MarkLogSent. Its delegate is an Action because the Java
		/// method is void.
		/// </summary>
		static Delegate GetMarkLogSent_Lcom_melnovia_android_internal_logger_Log_Handler()
		{
			if (cb_markLogSent_Lcom_melnovia_android_internal_logger_Log_ == null)
				cb_markLogSent_Lcom_melnovia_android_internal_logger_Log_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<IntPtr, IntPtr, IntPtr>(n_MarkLogSent_Lcom_melnovia_android_internal_logger_Log_));
			return cb_markLogSent_Lcom_melnovia_android_internal_logger_Log_;
		}

		/// <summary>
		/// Wraps the Log handle and forwards it to the override.
		/// </summary>
		static void n_MarkLogSent_Lcom_melnovia_android_internal_logger_Log_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MarkLogSent(p0);
		}

		/// <summary>
		/// Calls markLogSent(Log). A null Log is sent as a null reference. Whatever Java does with
		/// it happens in the Java class.
		/// </summary>
		[global::Android.Runtime.Register("markLogSent", "(Lcom/melnovia/android/internal/logger/Log;)V", "GetMarkLogSent_Lcom_melnovia_android_internal_logger_Log_Handler")]
		public virtual unsafe void MarkLogSent(Com.Melnovia.Android.Internal.Logger.Log p0)
		{
			const string __id = "markLogSent.(Lcom/melnovia/android/internal/logger/Log;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Connector for overrides of MarkSessionClosed. Its delegate maps a long to an int.
		/// </summary>
		static Delegate GetMarkSessionClosed_JHandler()
		{
			if (cb_markSessionClosed_J == null)
				cb_markSessionClosed_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long, int>(n_MarkSessionClosed_J));
			return cb_markSessionClosed_J;
		}

		/// <summary>
		/// Passes the long key through and returns the override's int to Java.
		/// </summary>
		static int n_MarkSessionClosed_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MarkSessionClosed(p0);
		}

		/// <summary>
		/// Calls markSessionClosed(long) and returns the Java int unchanged. Since only a primitive
		/// crosses, there is nothing to release or keep alive.
		/// </summary>
		[global::Android.Runtime.Register("markSessionClosed", "(J)I", "GetMarkSessionClosed_JHandler")]
		public virtual unsafe int MarkSessionClosed(long p0)
		{
			const string __id = "markSessionClosed.(J)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue(p0);

				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for overrides of ResetCampaignTriggers. The delegate takes one object handle.
		/// </summary>
		static Delegate GetResetCampaignTriggers_Lcom_melnovia_android_internal_object_campaigns_Campaign_Handler()
		{
			if (cb_resetCampaignTriggers_Lcom_melnovia_android_internal_object_campaigns_Campaign_ == null)
				cb_resetCampaignTriggers_Lcom_melnovia_android_internal_object_campaigns_Campaign_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<IntPtr, IntPtr, IntPtr>(n_ResetCampaignTriggers_Lcom_melnovia_android_internal_object_campaigns_Campaign_));
			return cb_resetCampaignTriggers_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
		}

		/// <summary>
		/// Wraps the Campaign handle and forwards it to the override.
		/// </summary>
		static void n_ResetCampaignTriggers_Lcom_melnovia_android_internal_object_campaigns_Campaign_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ResetCampaignTriggers(p0);
		}

		/// <summary>
		/// Calls resetCampaignTriggers(Campaign), keeping the Campaign wrapper alive for the
		/// duration of the call.
		/// </summary>
		[global::Android.Runtime.Register("resetCampaignTriggers", "(Lcom/melnovia/android/internal/object/campaigns/Campaign;)V", "GetResetCampaignTriggers_Lcom_melnovia_android_internal_object_campaigns_Campaign_Handler")]
		public virtual unsafe void ResetCampaignTriggers(global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign p0)
		{
			const string __id = "resetCampaignTriggers.(Lcom/melnovia/android/internal/object/campaigns/Campaign;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Connector for the Save overload that takes an FAAttribute. Each Save overload has its
		/// own field and connector.
		/// </summary>
		static Delegate GetSave_Lcom_melnovia_android_internal_attribute_FAAttribute_Handler()
		{
			if (cb_save_Lcom_melnovia_android_internal_attribute_FAAttribute_ == null)
				cb_save_Lcom_melnovia_android_internal_attribute_FAAttribute_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<IntPtr, IntPtr, IntPtr>(n_Save_Lcom_melnovia_android_internal_attribute_FAAttribute_));
			return cb_save_Lcom_melnovia_android_internal_attribute_FAAttribute_;
		}

		/// <summary>
		/// Wraps the FAAttribute handle and calls that Save overload on the managed peer.
		/// </summary>
		static void n_Save_Lcom_melnovia_android_internal_attribute_FAAttribute_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.FAAttribute>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Save(p0);
		}

		/// <summary>
		/// Calls save(FAAttribute). Because three Save overloads each take one or two reference
		/// types, a bare Save(null) is ambiguous to the C# compiler and needs a cast to choose one.
		/// </summary>
		[global::Android.Runtime.Register("save", "(Lcom/melnovia/android/internal/attribute/FAAttribute;)V", "GetSave_Lcom_melnovia_android_internal_attribute_FAAttribute_Handler")]
		public virtual unsafe void Save(Com.Melnovia.Android.Internal.Attribute.FAAttribute p0)
		{
			const string __id = "save.(Lcom/melnovia/android/internal/attribute/FAAttribute;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Connector for the Save overload that takes a FollowMessage and a string. Its delegate
		/// has two argument handles.
		/// </summary>
		static Delegate GetSave_Lcom_melnovia_android_internal_inbox_FollowMessage_Ljava_lang_String_Handler()
		{
			if (cb_save_Lcom_melnovia_android_internal_inbox_FollowMessage_Ljava_lang_String_ == null)
				cb_save_Lcom_melnovia_android_internal_inbox_FollowMessage_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_Save_Lcom_melnovia_android_internal_inbox_FollowMessage_Ljava_lang_String_));
			return cb_save_Lcom_melnovia_android_internal_inbox_FollowMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the FollowMessage, copies the string, and calls the two-argument Save on the
		/// managed peer.
		/// </summary>
		static void n_Save_Lcom_melnovia_android_internal_inbox_FollowMessage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Inbox.FollowMessage>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Save(p0, p1);
		}

		/// <summary>
		/// Calls save(FollowMessage, String). It releases the string's local reference and keeps
		/// the FollowMessage wrapper alive, covering both arguments.
		/// </summary>
		[global::Android.Runtime.Register("save", "(Lcom/melnovia/android/internal/inbox/FollowMessage;Ljava/lang/String;)V", "GetSave_Lcom_melnovia_android_internal_inbox_FollowMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void Save(Com.Melnovia.Android.Internal.Inbox.FollowMessage p0, string p1)
		{
			const string __id = "save.(Lcom/melnovia/android/internal/inbox/FollowMessage;Ljava/lang/String;)V";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue(native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Connector for the Save overload that takes a Log. It is the only Save overload whose
		/// delegate returns a value.
		/// </summary>
		static Delegate GetSave_Lcom_melnovia_android_internal_logger_Log_Handler()
		{
			if (cb_save_Lcom_melnovia_android_internal_logger_Log_ == null)
				cb_save_Lcom_melnovia_android_internal_logger_Log_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_Save_Lcom_melnovia_android_internal_logger_Log_));
			return cb_save_Lcom_melnovia_android_internal_logger_Log_;
		}

		/// <summary>
		/// Wraps the Log handle and returns the override's boolean to Java.
		/// </summary>
		static bool n_Save_Lcom_melnovia_android_internal_logger_Log_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Log>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Save(p0);
			return __ret;
		}

		/// <summary>
		/// Calls save(Log) and returns the Java boolean, whereas the other two Save overloads
		/// return nothing.
		/// </summary>
		[global::Android.Runtime.Register("save", "(Lcom/melnovia/android/internal/logger/Log;)Z", "GetSave_Lcom_melnovia_android_internal_logger_Log_Handler")]
		public virtual unsafe bool Save(Com.Melnovia.Android.Internal.Logger.Log p0)
		{
			const string __id = "save.(Lcom/melnovia/android/internal/logger/Log;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Connector for overrides of SetSessionId. The delegate is an Action taking a Session
		/// handle.
		/// </summary>
		static Delegate GetSetSessionId_Lcom_melnovia_android_internal_logger_Session_Handler()
		{
			if (cb_setSessionId_Lcom_melnovia_android_internal_logger_Session_ == null)
				cb_setSessionId_Lcom_melnovia_android_internal_logger_Session_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<IntPtr, IntPtr, IntPtr>(n_SetSessionId_Lcom_melnovia_android_internal_logger_Session_));
			return cb_setSessionId_Lcom_melnovia_android_internal_logger_Session_;
		}

		/// <summary>
		/// Wraps the Session handle and forwards it to the override.
		/// </summary>
		static void n_SetSessionId_Lcom_melnovia_android_internal_logger_Session_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Session>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetSessionId(p0);
		}

		/// <summary>
		/// Calls setSessionId(Session). Whether the Session object itself is changed is decided on
		/// the Java side, and this wrapper reads nothing back.
		/// </summary>
		[global::Android.Runtime.Register("setSessionId", "(Lcom/melnovia/android/internal/logger/Session;)V", "GetSetSessionId_Lcom_melnovia_android_internal_logger_Session_Handler")]
		public virtual unsafe void SetSessionId(Com.Melnovia.Android.Internal.Logger.Session p0)
		{
			const string __id = "setSessionId.(Lcom/melnovia/android/internal/logger/Session;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Connector for overrides of UpdateCampaign. The delegate returns an int.
		/// </summary>
		static Delegate GetUpdateCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_Handler()
		{
			if (cb_updateCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_ == null)
				cb_updateCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_UpdateCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_));
			return cb_updateCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
		}

		/// <summary>
		/// Wraps the Campaign handle and returns the override's int to Java.
		/// </summary>
		static int n_UpdateCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateCampaign(p0);
			return __ret;
		}

		/// <summary>
		/// Calls updateCampaign(Campaign) and returns the Java int unchanged, keeping the Campaign
		/// wrapper alive until it returns.
		/// </summary>
		[global::Android.Runtime.Register("updateCampaign", "(Lcom/melnovia/android/internal/object/campaigns/Campaign;)I", "GetUpdateCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_Handler")]
		public virtual unsafe int UpdateCampaign(global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign p0)
		{
			const string __id = "updateCampaign.(Lcom/melnovia/android/internal/object/campaigns/Campaign;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);

				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Connector for overrides of UpdateCampaignEvent. The delegate takes a
		/// CampaignTriggerEvent handle and returns an int.
		/// </summary>
		static Delegate GetUpdateCampaignEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_Handler()
		{
			if (cb_updateCampaignEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_ == null)
				cb_updateCampaignEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_UpdateCampaignEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_));
			return cb_updateCampaignEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_;
		}

		/// <summary>
		/// Wraps the trigger-event handle as its managed peer and returns the override's int.
		/// </summary>
		static int n_UpdateCampaignEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<CampaignTriggerEvent>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateCampaignEvent(p0);
			return __ret;
		}

		/// <summary>
		/// Calls updateCampaignEvent(CampaignTriggerEvent) and returns the Java int as is.
		/// </summary>
		[global::Android.Runtime.Register("updateCampaignEvent", "(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;)I", "GetUpdateCampaignEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_Handler")]
		public virtual unsafe int UpdateCampaignEvent(CampaignTriggerEvent p0)
		{
			const string __id = "updateCampaignEvent.(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);

				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Connector for overrides of UpdateCampaignEventConf. It is kept separate from
		/// UpdateCampaignEvent because the parameter type differs.
		/// </summary>
		static Delegate GetUpdateCampaignEventConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_Handler()
		{
			if (cb_updateCampaignEventConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_ == null)
				cb_updateCampaignEventConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_UpdateCampaignEventConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_));
			return cb_updateCampaignEventConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_;
		}

		/// <summary>
		/// Wraps the CampaignTriggerEventConf handle and returns the override's int to Java.
		/// </summary>
		static int n_UpdateCampaignEventConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<CampaignTriggerEventConf>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateCampaignEventConf(p0);
			return __ret;
		}

		/// <summary>
		/// Calls updateCampaignEventConf(CampaignTriggerEventConf) and returns the Java int. The
		/// argument is held alive for the duration of the call.
		/// </summary>
		[global::Android.Runtime.Register("updateCampaignEventConf", "(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEventConf;)I", "GetUpdateCampaignEventConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_Handler")]
		public virtual unsafe int UpdateCampaignEventConf(CampaignTriggerEventConf p0)
		{
			const string __id = "updateCampaignEventConf.(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEventConf;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);

				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Connector for overrides of UpdateCountryCodeSessions. The delegate maps a string handle
		/// to a bool.
		/// </summary>
		static Delegate GetUpdateCountryCodeSessions_Ljava_lang_String_Handler()
		{
			if (cb_updateCountryCodeSessions_Ljava_lang_String_ == null)
				cb_updateCountryCodeSessions_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_UpdateCountryCodeSessions_Ljava_lang_String_));
			return cb_updateCountryCodeSessions_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and returns the override's boolean.
		/// </summary>
		static bool n_UpdateCountryCodeSessions_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UpdateCountryCodeSessions(p0);
			return __ret;
		}

		/// <summary>
		/// Calls updateCountryCodeSessions(String) with one string argument and returns the Java
		/// boolean. A null string is sent as a null reference.
		/// </summary>
		[global::Android.Runtime.Register("updateCountryCodeSessions", "(Ljava/lang/String;)Z", "GetUpdateCountryCodeSessions_Ljava_lang_String_Handler")]
		public virtual unsafe bool UpdateCountryCodeSessions(string p0)
		{
			const string __id = "updateCountryCodeSessions.(Ljava/lang/String;)Z";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for overrides of UpdateLogUserIdForSession. The delegate order is string
		/// handle and then long, following the signature.
		/// </summary>
		static Delegate GetUpdateLogUserIdForSession_Ljava_lang_String_JHandler()
		{
			if (cb_updateLogUserIdForSession_Ljava_lang_String_J == null)
				cb_updateLogUserIdForSession_Ljava_lang_String_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<IntPtr, IntPtr, IntPtr, long>(n_UpdateLogUserIdForSession_Ljava_lang_String_J));
			return cb_updateLogUserIdForSession_Ljava_lang_String_J;
		}

		/// <summary>
		/// Copies the string, passes the long through, and calls the override. Nothing is returned
		/// to Java.
		/// </summary>
		static void n_UpdateLogUserIdForSession_Ljava_lang_String_J(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UpdateLogUserIdForSession(p0, p1);
		}

		/// <summary>
		/// Calls updateLogUserIdForSession(String, long). The string is slot 0 and the long slot 1,
		/// so UpdateLogUserIdForSession("u", 7) sends "u" and the JNI long 7.
		/// </summary>
		[global::Android.Runtime.Register("updateLogUserIdForSession", "(Ljava/lang/String;J)V", "GetUpdateLogUserIdForSession_Ljava_lang_String_JHandler")]
		public virtual unsafe void UpdateLogUserIdForSession(string p0, long p1)
		{
			const string __id = "updateLogUserIdForSession.(Ljava/lang/String;J)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue(p1);

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for the two-argument UpdatePolicy overload.
		/// </summary>
		static Delegate GetUpdatePolicy_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_updatePolicy_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updatePolicy_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_UpdatePolicy_Ljava_lang_String_Ljava_lang_String_));
			return cb_updatePolicy_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings and returns the two-argument override's boolean.
		/// </summary>
		static bool n_UpdatePolicy_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UpdatePolicy(p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls updatePolicy(String, String). The C# overload chosen by argument count selects
		/// this Java method rather than the three-argument one.
		/// </summary>
		[global::Android.Runtime.Register("updatePolicy", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetUpdatePolicy_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool UpdatePolicy(string p0, string p1)
		{
			const string __id = "updatePolicy.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue(native_p1);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector for the three-argument UpdatePolicy overload. Its delegate appends a bool
		/// parameter and returns bool.
		/// </summary>
		static Delegate GetUpdatePolicy_Ljava_lang_String_Ljava_lang_String_ZHandler()
		{
			if (cb_updatePolicy_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_updatePolicy_Ljava_lang_String_Ljava_lang_String_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>(n_UpdatePolicy_Ljava_lang_String_Ljava_lang_String_Z));
			return cb_updatePolicy_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Copies both strings and passes the boolean through to the three-argument override.
		/// </summary>
		static bool n_UpdatePolicy_Ljava_lang_String_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UpdatePolicy(p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Calls updatePolicy(String, String, boolean) and returns the Java boolean. Both string
		/// references are released in the finally.
		/// </summary>
		[global::Android.Runtime.Register("updatePolicy", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetUpdatePolicy_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool UpdatePolicy(string p0, string p1, bool p2)
		{
			const string __id = "updatePolicy.(Ljava/lang/String;Ljava/lang/String;Z)Z";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				__args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue(native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue(p2);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector for overrides of UpdateSession. The delegate returns an int.
		/// </summary>
		static Delegate GetUpdateSession_Lcom_melnovia_android_internal_logger_Session_Handler()
		{
			if (cb_updateSession_Lcom_melnovia_android_internal_logger_Session_ == null)
				cb_updateSession_Lcom_melnovia_android_internal_logger_Session_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_UpdateSession_Lcom_melnovia_android_internal_logger_Session_));
			return cb_updateSession_Lcom_melnovia_android_internal_logger_Session_;
		}

		/// <summary>
		/// Wraps the Session handle and returns the override's int to Java.
		/// </summary>
		static int n_UpdateSession_Lcom_melnovia_android_internal_logger_Session_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Database>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.Session>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateSession(p0);
			return __ret;
		}

		/// <summary>
		/// Calls updateSession(Session) and returns the Java int unchanged. The Session wrapper is
		/// kept alive until the Java call has returned.
		/// </summary>
		[global::Android.Runtime.Register("updateSession", "(Lcom/melnovia/android/internal/logger/Session;)I", "GetUpdateSession_Lcom_melnovia_android_internal_logger_Session_Handler")]
		public virtual unsafe int UpdateSession(global::Com.Melnovia.Android.Internal.Logger.Session p0)
		{
			const string __id = "updateSession.(Lcom/melnovia/android/internal/logger/Session;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive(p0);
			}
		}
    }
}
