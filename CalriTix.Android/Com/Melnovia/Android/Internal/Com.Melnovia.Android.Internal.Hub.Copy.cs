/*
 * Wraps the Java class registered as Hub so managed code can build one and call its getters,
 * setters and methods, each of which forwards to one Java method chosen by its JNI name and
 * signature. Every call goes through the shared static _members table, which resolves the Java
 * class and method IDs and runs the call. Results come back as local references that GetObject
 * turns into managed wrappers. Each virtual member also has a cached delegate and a static n_
 * method, so Java can call into a managed subclass override. The wrapper keeps no values of its
 * own, and each property read fetches its value from the Java object again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal {
	/// <summary>
	/// The attribute maps this type to the Java class path. DoNotGenerateAcw stops the build from
	/// emitting a Java wrapper class for it, because the Java class already exists and this type
	/// only wraps it.
	/// </summary>
	[global::Android.Runtime.Register ("com/melnovia/android/internal/Hub", DoNotGenerateAcw = true)]
	public class Hub : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference for Hub, hiding the base member of the same name. It is read from
		/// _members, so the class is resolved through the same table every call uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so the shared Java.Lang.Object machinery
		/// resolves methods against Hub and not against a base Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding's own class sits. With them the
		/// runtime can decide, for a subclass instance, whether a call should dispatch virtually or
		/// go straight to Hub's implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class in _members, which is Hub itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a wrapper must be made for a Java object that already exists, such as a Hub
		/// handed back from Java. transfer says whether this wrapper takes over the given reference
		/// or only borrows it.
		/// </summary>
		protected Hub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds to the Java constructor that takes a Context and a Configuration. Either argument
		/// may be null, and Java then receives null for it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/lorvotra/LorvoTra$Configuration;)V", "")]
		public unsafe Hub (global::Android.Content.Context p0, global::Com.Lorvotra.LorvoTra.Configuration p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a nonzero value means a Java object is
			// already bound to this wrapper, as when Java itself constructs a managed subclass.
			// Creating a second Java object here would leave that first one unbound.
			if (Handle != IntPtr.Zero)
				return;

			// One slot per constructor parameter, kept on the stack for the length of this call
			// only.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument becomes IntPtr.Zero, which Java reads as null. Otherwise the
			// wrapper's handle is what JNI receives.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Construction happens in two steps. StartCreateInstance returns a local reference to
			// the new Java object, and passing GetType() lets a managed subclass be created as an
			// instance of its own Java class rather than plain Hub.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/lorvotra/LorvoTra$Configuration;)V", GetType (), __args);
			// The handle is bound before FinishCreateInstance so that callbacks made while the
			// Java constructor runs can find this managed instance. TransferLocalRef makes the
			// wrapper take over the local reference and keep its own lasting reference in its
			// place.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments. The signature here
			// must match the one given to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/lorvotra/LorvoTra$Configuration;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the getAttributeManager callback. It stays null until the handler is
		/// first requested and is then reused for every later request.
		/// </summary>
		static Delegate cb_getAttributeManager;
		/// <summary>
		/// Connector named in the Register attribute on AttributeManager. When a managed subclass
		/// overrides that property, the runtime calls this to get the native function it registers
		/// for getAttributeManager on the subclass's Java class.
		/// </summary>
		static Delegate GetGetAttributeManagerHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAttributeManager so that an exception
			// thrown by a managed override is raised in Java instead of crossing the native
			// boundary unhandled.
			if (cb_getAttributeManager == null)
				cb_getAttributeManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeManager);
			return cb_getAttributeManager;
		}

		/// <summary>
		/// The function Java calls through JNI. jnienv is the calling thread's environment, and
		/// native__this is the Java Hub the call was made on.
		/// </summary>
		static IntPtr n_GetAttributeManager (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object already bound to that Java reference. DoNotTransfer leaves
			// the caller's reference with the caller.
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so a subclass override runs, and returns a new local
			// reference for Java to own. A null result becomes IntPtr.Zero, which Java sees as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.AttributeManager);
		}

		/// <summary>
		/// Returns the AttributeManager given by the Java getter, fetched again on every read.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Attribute.AttributeManager AttributeManager {
			[global::Android.Runtime.Register ("getAttributeManager", "()Lcom/melnovia/android/internal/attribute/AttributeManager;", "GetGetAttributeManagerHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature. _members uses it
				// to look up the method ID and to reuse that ID on later calls.
				const string __id = "getAttributeManager.()Lcom/melnovia/android/internal/attribute/AttributeManager;";
				// The getter takes no arguments, so null stands in for the argument array. For a
				// subclass instance the call goes to Hub's Java implementation, so an override
				// that reads base.AttributeManager does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which releases
				// it once it is wrapped. A zero handle yields null, and a Java object that already
				// has a managed wrapper comes back as that same wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.AttributeManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same cache, connector and callback trio as for AttributeManager, here for
		/// getBadgeManager.
		/// </summary>
		static Delegate cb_getBadgeManager;
		static Delegate GetGetBadgeManagerHandler ()
		{
			if (cb_getBadgeManager == null)
				cb_getBadgeManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBadgeManager);
			return cb_getBadgeManager;
		}

		/// <summary>
		/// Java enters here for getBadgeManager on a subclass that overrides BadgeManager.
		/// </summary>
		static IntPtr n_GetBadgeManager (IntPtr jnienv, IntPtr native__this)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BadgeManager);
		}

		/// <summary>
		/// Returns the BadgeManager given by the Java getter. A null from Java gives null here.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Badge.BadgeManager BadgeManager {
			[global::Android.Runtime.Register ("getBadgeManager", "()Lcom/melnovia/android/internal/badge/BadgeManager;", "GetGetBadgeManagerHandler")]
			get {
				const string __id = "getBadgeManager.()Lcom/melnovia/android/internal/badge/BadgeManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Badge.BadgeManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback trio for getCampaignHandler. The delegate takes the environment and the this
		/// handle and returns an object handle, like every getter callback in this type.
		/// </summary>
		static Delegate cb_getCampaignHandler;
		static Delegate GetGetCampaignHandlerHandler ()
		{
			if (cb_getCampaignHandler == null)
				cb_getCampaignHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCampaignHandler);
			return cb_getCampaignHandler;
		}

		/// <summary>
		/// Resolves the managed Hub and returns CampaignHandler as a fresh local reference for
		/// Java.
		/// </summary>
		static IntPtr n_GetCampaignHandler (IntPtr jnienv, IntPtr native__this)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CampaignHandler);
		}

		/// <summary>
		/// Returns the campaign handler from the Java getter, typed as CancellableHandler.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Campaign.CancellableHandler CampaignHandler {
			[global::Android.Runtime.Register ("getCampaignHandler", "()Lcom/melnovia/android/internal/campaign/CancellableHandler;", "GetGetCampaignHandlerHandler")]
			get {
				const string __id = "getCampaignHandler.()Lcom/melnovia/android/internal/campaign/CancellableHandler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Campaign.CancellableHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache and connector for getCampaignTriggerManager. The delegate is built only if some
		/// subclass overrides the property.
		/// </summary>
		static Delegate cb_getCampaignTriggerManager;
		static Delegate GetGetCampaignTriggerManagerHandler ()
		{
			if (cb_getCampaignTriggerManager == null)
				cb_getCampaignTriggerManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCampaignTriggerManager);
			return cb_getCampaignTriggerManager;
		}

		static IntPtr n_GetCampaignTriggerManager (IntPtr jnienv, IntPtr native__this)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CampaignTriggerManager);
		}

		/// <summary>
		/// Returns the CampaignTriggerManager from the Java getter on each access.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Campaign.CampaignTriggerManager CampaignTriggerManager {
			[global::Android.Runtime.Register ("getCampaignTriggerManager", "()Lcom/melnovia/android/internal/campaign/CampaignTriggerManager;", "GetGetCampaignTriggerManagerHandler")]
			get {
				const string __id = "getCampaignTriggerManager.()Lcom/melnovia/android/internal/campaign/CampaignTriggerManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Campaign.CampaignTriggerManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback trio for getCampaignWorkerQueue.
		/// </summary>
		static Delegate cb_getCampaignWorkerQueue;
		static Delegate GetGetCampaignWorkerQueueHandler ()
		{
			if (cb_getCampaignWorkerQueue == null)
				cb_getCampaignWorkerQueue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCampaignWorkerQueue);
			return cb_getCampaignWorkerQueue;
		}

		static IntPtr n_GetCampaignWorkerQueue (IntPtr jnienv, IntPtr native__this)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CampaignWorkerQueue);
		}

		/// <summary>
		/// Returns the CampaignWorkerQueue from the Java getter. The type lives in the Service
		/// namespace, beside RequestWorkerQueue below.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Service.CampaignWorkerQueue CampaignWorkerQueue {
			[global::Android.Runtime.Register ("getCampaignWorkerQueue", "()Lcom/melnovia/android/internal/service/CampaignWorkerQueue;", "GetGetCampaignWorkerQueueHandler")]
			get {
				const string __id = "getCampaignWorkerQueue.()Lcom/melnovia/android/internal/service/CampaignWorkerQueue;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.CampaignWorkerQueue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback trio for getConfiguration.
		/// </summary>
		static Delegate cb_getConfiguration;
		static Delegate GetGetConfigurationHandler ()
		{
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfiguration);
			return cb_getConfiguration;
		}

		static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Configuration);
		}

		/// <summary>
		/// This Configuration is the type from the Internal namespace, which differs from the
		/// LorvoTra Configuration passed to the constructor. That one is read back through
		/// LorvoTraConfiguration.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Configuration Configuration {
			[global::Android.Runtime.Register ("getConfiguration", "()Lcom/melnovia/android/internal/Configuration;", "GetGetConfigurationHandler")]
			get {
				const string __id = "getConfiguration.()Lcom/melnovia/android/internal/Configuration;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Configuration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the getContext callback. The Context property has a setter too, so its setter
		/// has its own cache and callback below.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Java enters here when an overriding subclass's getContext is called.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setContext callback. Its delegate is an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_setContext_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		/// <summary>
		/// Setter callback. Java passes the new Context as native_p0.
		/// </summary>
		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Context without taking ownership of Java's reference. A zero
			// handle gives a null Context, which is then assigned unchanged.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property runs any managed override of the setter.
			__this.Context = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get and set each map to their own Java method and carry their own connector, so a
		/// subclass may override either side alone.
		/// </summary>
		public virtual unsafe global::Android.Content.Context Context {
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
			set {
				const string __id = "setContext.(Landroid/content/Context;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes IntPtr.Zero, so Java's setContext receives null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Java's setContext is void, so the arguments are sent and nothing is read back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback trio for getCrashHandler.
		/// </summary>
		static Delegate cb_getCrashHandler;
		static Delegate GetGetCrashHandlerHandler ()
		{
			if (cb_getCrashHandler == null)
				cb_getCrashHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCrashHandler);
			return cb_getCrashHandler;
		}

		static IntPtr n_GetCrashHandler (IntPtr jnienv, IntPtr native__this)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CrashHandler);
		}

		/// <summary>
		/// Returns the CrashHandler from the Java getter.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Crash.CrashHandler CrashHandler {
			[global::Android.Runtime.Register ("getCrashHandler", "()Lcom/melnovia/android/internal/crash/CrashHandler;", "GetGetCrashHandlerHandler")]
			get {
				const string __id = "getCrashHandler.()Lcom/melnovia/android/internal/crash/CrashHandler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Crash.CrashHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback trio for getDataWallet.
		/// </summary>
		static Delegate cb_getDataWallet;
		static Delegate GetGetDataWalletHandler ()
		{
			if (cb_getDataWallet == null)
				cb_getDataWallet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataWallet);
			return cb_getDataWallet;
		}

		static IntPtr n_GetDataWallet (IntPtr jnienv, IntPtr native__this)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataWallet);
		}

		/// <summary>
		/// Returns the DataWallet from the Java getter, wrapped by GetObject on each read.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.DataWallet DataWallet {
			[global::Android.Runtime.Register ("getDataWallet", "()Lcom/melnovia/android/internal/DataWallet;", "GetGetDataWalletHandler")]
			get {
				const string __id = "getDataWallet.()Lcom/melnovia/android/internal/DataWallet;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.DataWallet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback trio for getDatabase.
		/// </summary>
		static Delegate cb_getDatabase;
		static Delegate GetGetDatabaseHandler ()
		{
			if (cb_getDatabase == null)
				cb_getDatabase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatabase);
			return cb_getDatabase;
		}

		static IntPtr n_GetDatabase (IntPtr jnienv, IntPtr native__this)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Database);
		}

		/// <summary>
		/// Returns the Database from the Java getter in the Storage namespace.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Storage.Database Database {
			[global::Android.Runtime.Register ("getDatabase", "()Lcom/melnovia/android/internal/storage/Database;", "GetGetDatabaseHandler")]
			get {
				const string __id = "getDatabase.()Lcom/melnovia/android/internal/storage/Database;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback trio for getFaLocationManager.
		/// </summary>
		static Delegate cb_getFaLocationManager;
		static Delegate GetGetFaLocationManagerHandler ()
		{
			if (cb_getFaLocationManager == null)
				cb_getFaLocationManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFaLocationManager);
			return cb_getFaLocationManager;
		}

		static IntPtr n_GetFaLocationManager (IntPtr jnienv, IntPtr native__this)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FaLocationManager);
		}

		/// <summary>
		/// Returns the FaLocationManager from the Java getter.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Location.FaLocationManager FaLocationManager {
			[global::Android.Runtime.Register ("getFaLocationManager", "()Lcom/melnovia/android/internal/location/FaLocationManager;", "GetGetFaLocationManagerHandler")]
			get {
				const string __id = "getFaLocationManager.()Lcom/melnovia/android/internal/location/FaLocationManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Location.FaLocationManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback trio for getLorvoTraConfiguration.
		/// </summary>
		static Delegate cb_getLorvoTraConfiguration;
		static Delegate GetGetLorvoTraConfigurationHandler ()
		{
			if (cb_getLorvoTraConfiguration == null)
				cb_getLorvoTraConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLorvoTraConfiguration);
			return cb_getLorvoTraConfiguration;
		}

		static IntPtr n_GetLorvoTraConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LorvoTraConfiguration);
		}

		/// <summary>
		/// Returns an object of the same Configuration type the constructor accepts. Whether it is
		/// the very instance passed in depends on the Java getter.
		/// </summary>
		public virtual unsafe global::Com.Lorvotra.LorvoTra.Configuration LorvoTraConfiguration {
			[global::Android.Runtime.Register ("getLorvoTraConfiguration", "()Lcom/lorvotra/LorvoTra$Configuration;", "GetGetLorvoTraConfigurationHandler")]
			get {
				const string __id = "getLorvoTraConfiguration.()Lcom/lorvotra/LorvoTra$Configuration;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.LorvoTra.Configuration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback trio for getForegroundStateMonitor.
		/// </summary>
		static Delegate cb_getForegroundStateMonitor;
		static Delegate GetGetForegroundStateMonitorHandler ()
		{
			if (cb_getForegroundStateMonitor == null)
				cb_getForegroundStateMonitor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetForegroundStateMonitor);
			return cb_getForegroundStateMonitor;
		}

		static IntPtr n_GetForegroundStateMonitor (IntPtr jnienv, IntPtr native__this)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ForegroundStateMonitor);
		}

		/// <summary>
		/// Returns the ForegroundStateMonitor from the Java getter.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Lifecycle.Foreground.ForegroundStateMonitor ForegroundStateMonitor {
			[global::Android.Runtime.Register ("getForegroundStateMonitor", "()Lcom/melnovia/android/internal/lifecycle/foreground/ForegroundStateMonitor;", "GetGetForegroundStateMonitorHandler")]
			get {
				const string __id = "getForegroundStateMonitor.()Lcom/melnovia/android/internal/lifecycle/foreground/ForegroundStateMonitor;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Lifecycle.Foreground.ForegroundStateMonitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback trio for getGeofencingLocationRegister.
		/// </summary>
		static Delegate cb_getGeofencingLocationRegister;
		static Delegate GetGetGeofencingLocationRegisterHandler ()
		{
			if (cb_getGeofencingLocationRegister == null)
				cb_getGeofencingLocationRegister = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeofencingLocationRegister);
			return cb_getGeofencingLocationRegister;
		}

		static IntPtr n_GetGeofencingLocationRegister (IntPtr jnienv, IntPtr native__this)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GeofencingLocationRegister);
		}

		/// <summary>
		/// Returns the GeofencingLocationRegister from the Java getter.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Location.GeofencingLocationRegister GeofencingLocationRegister {
			[global::Android.Runtime.Register ("getGeofencingLocationRegister", "()Lcom/melnovia/android/internal/location/GeofencingLocationRegister;", "GetGetGeofencingLocationRegisterHandler")]
			get {
				const string __id = "getGeofencingLocationRegister.()Lcom/melnovia/android/internal/location/GeofencingLocationRegister;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Location.GeofencingLocationRegister> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback trio for getHeapDumpManager.
		/// </summary>
		static Delegate cb_getHeapDumpManager;
		static Delegate GetGetHeapDumpManagerHandler ()
		{
			if (cb_getHeapDumpManager == null)
				cb_getHeapDumpManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeapDumpManager);
			return cb_getHeapDumpManager;
		}

		static IntPtr n_GetHeapDumpManager (IntPtr jnienv, IntPtr native__this)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HeapDumpManager);
		}

		/// <summary>
		/// Returns the HeapDumpManager from the Java getter, typed from the Crash namespace like
		/// CrashHandler.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Crash.HeapDumpManager HeapDumpManager {
			[global::Android.Runtime.Register ("getHeapDumpManager", "()Lcom/melnovia/android/internal/crash/HeapDumpManager;", "GetGetHeapDumpManagerHandler")]
			get {
				const string __id = "getHeapDumpManager.()Lcom/melnovia/android/internal/crash/HeapDumpManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Crash.HeapDumpManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback trio for getInboxManager.
		/// </summary>
		static Delegate cb_getInboxManager;
		static Delegate GetGetInboxManagerHandler ()
		{
			if (cb_getInboxManager == null)
				cb_getInboxManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInboxManager);
			return cb_getInboxManager;
		}

		static IntPtr n_GetInboxManager (IntPtr jnienv, IntPtr native__this)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InboxManager);
		}

		/// <summary>
		/// Returns the InboxManager from the Java getter.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Inbox.InboxManager InboxManager {
			[global::Android.Runtime.Register ("getInboxManager", "()Lcom/melnovia/android/internal/inbox/InboxManager;", "GetGetInboxManagerHandler")]
			get {
				const string __id = "getInboxManager.()Lcom/melnovia/android/internal/inbox/InboxManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Inbox.InboxManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback trio for getLogManager.
		/// </summary>
		static Delegate cb_getLogManager;
		static Delegate GetGetLogManagerHandler ()
		{
			if (cb_getLogManager == null)
				cb_getLogManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogManager);
			return cb_getLogManager;
		}

		static IntPtr n_GetLogManager (IntPtr jnienv, IntPtr native__this)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LogManager);
		}

		/// <summary>
		/// Returns the LogManager from the Java getter.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Logger.LogManager LogManager {
			[global::Android.Runtime.Register ("getLogManager", "()Lcom/melnovia/android/internal/logger/LogManager;", "GetGetLogManagerHandler")]
			get {
				const string __id = "getLogManager.()Lcom/melnovia/android/internal/logger/LogManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.LogManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the getMessageHandler callback. MessageHandler has a setter, so a second cache
		/// follows.
		/// </summary>
		static Delegate cb_getMessageHandler;
#pragma warning disable 0169
		static Delegate GetGetMessageHandlerHandler ()
		{
			if (cb_getMessageHandler == null)
				cb_getMessageHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageHandler);
			return cb_getMessageHandler;
		}

		static IntPtr n_GetMessageHandler (IntPtr jnienv, IntPtr native__this)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MessageHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setMessageHandler callback, an Action because the Java setter is void.
		/// </summary>
		static Delegate cb_setMessageHandler_Lcom_melnovia_android_MessageHandler_;
#pragma warning disable 0169
		static Delegate GetSetMessageHandler_Lcom_melnovia_android_MessageHandler_Handler ()
		{
			if (cb_setMessageHandler_Lcom_melnovia_android_MessageHandler_ == null)
				cb_setMessageHandler_Lcom_melnovia_android_MessageHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessageHandler_Lcom_melnovia_android_MessageHandler_);
			return cb_setMessageHandler_Lcom_melnovia_android_MessageHandler_;
		}

		static void n_SetMessageHandler_Lcom_melnovia_android_MessageHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter is an interface. GetObject returns a managed object implementing
			// IMessageHandler for the Java reference, or null for a zero handle.
			global::Com.Melnovia.Android.IMessageHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.IMessageHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MessageHandler = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed by the IMessageHandler interface instead of a class, so the getter's result is
		/// wrapped as that interface.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.IMessageHandler MessageHandler {
			[global::Android.Runtime.Register ("getMessageHandler", "()Lcom/melnovia/android/MessageHandler;", "GetGetMessageHandlerHandler")]
			get {
				const string __id = "getMessageHandler.()Lcom/melnovia/android/MessageHandler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.IMessageHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMessageHandler", "(Lcom/melnovia/android/MessageHandler;)V", "GetSetMessageHandler_Lcom_melnovia_android_MessageHandler_Handler")]
			set {
				const string __id = "setMessageHandler.(Lcom/melnovia/android/MessageHandler;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast needs value to derive from Java.Lang.Object. An IMessageHandler written
				// as a plain managed class throws InvalidCastException here, before any Java call.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback trio for getOptInAnalyticsState.
		/// </summary>
		static Delegate cb_getOptInAnalyticsState;
		static Delegate GetGetOptInAnalyticsStateHandler ()
		{
			if (cb_getOptInAnalyticsState == null)
				cb_getOptInAnalyticsState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOptInAnalyticsState);
			return cb_getOptInAnalyticsState;
		}

		static IntPtr n_GetOptInAnalyticsState (IntPtr jnienv, IntPtr native__this)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OptInAnalyticsState);
		}

		/// <summary>
		/// Returns the OptInAnalyticsState from the Java getter.
		/// </summary>
		public virtual unsafe global::Com.Lorvotra.Internal.OptInAnalyticsState OptInAnalyticsState {
			[global::Android.Runtime.Register ("getOptInAnalyticsState", "()Lcom/lorvotra/internal/OptInAnalyticsState;", "GetGetOptInAnalyticsStateHandler")]
			get {
				const string __id = "getOptInAnalyticsState.()Lcom/lorvotra/internal/OptInAnalyticsState;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Internal.OptInAnalyticsState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback trio for getOptInHeapDumpState.
		/// </summary>
		static Delegate cb_getOptInHeapDumpState;
		static Delegate GetGetOptInHeapDumpStateHandler ()
		{
			if (cb_getOptInHeapDumpState == null)
				cb_getOptInHeapDumpState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOptInHeapDumpState);
			return cb_getOptInHeapDumpState;
		}

		static IntPtr n_GetOptInHeapDumpState (IntPtr jnienv, IntPtr native__this)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OptInHeapDumpState);
		}

		/// <summary>
		/// Returns the OptInHeapDumpState from the Java getter.
		/// </summary>
		public virtual unsafe global::Com.Lorvotra.Internal.OptInHeapDumpState OptInHeapDumpState {
			[global::Android.Runtime.Register ("getOptInHeapDumpState", "()Lcom/lorvotra/internal/OptInHeapDumpState;", "GetGetOptInHeapDumpStateHandler")]
			get {
				const string __id = "getOptInHeapDumpState.()Lcom/lorvotra/internal/OptInHeapDumpState;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Internal.OptInHeapDumpState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback trio for getOptInNotificationsState.
		/// </summary>
		static Delegate cb_getOptInNotificationsState;
		static Delegate GetGetOptInNotificationsStateHandler ()
		{
			if (cb_getOptInNotificationsState == null)
				cb_getOptInNotificationsState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOptInNotificationsState);
			return cb_getOptInNotificationsState;
		}

		static IntPtr n_GetOptInNotificationsState (IntPtr jnienv, IntPtr native__this)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OptInNotificationsState);
		}

		/// <summary>
		/// Returns the OptInNotificationsState from the Java getter.
		/// </summary>
		public virtual unsafe global::Com.Lorvotra.Internal.OptInNotificationsState OptInNotificationsState {
			[global::Android.Runtime.Register ("getOptInNotificationsState", "()Lcom/lorvotra/internal/OptInNotificationsState;", "GetGetOptInNotificationsStateHandler")]
			get {
				const string __id = "getOptInNotificationsState.()Lcom/lorvotra/internal/OptInNotificationsState;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Internal.OptInNotificationsState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback trio for getPushManager.
		/// </summary>
		static Delegate cb_getPushManager;
		static Delegate GetGetPushManagerHandler ()
		{
			if (cb_getPushManager == null)
				cb_getPushManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPushManager);
			return cb_getPushManager;
		}

		static IntPtr n_GetPushManager (IntPtr jnienv, IntPtr native__this)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PushManager);
		}

		/// <summary>
		/// Returns the PushManager from the Java getter.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Push.PushManager PushManager {
			[global::Android.Runtime.Register ("getPushManager", "()Lcom/melnovia/android/internal/push/PushManager;", "GetGetPushManagerHandler")]
			get {
				const string __id = "getPushManager.()Lcom/melnovia/android/internal/push/PushManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Push.PushManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback trio for getRequestManager.
		/// </summary>
		static Delegate cb_getRequestManager;
		static Delegate GetGetRequestManagerHandler ()
		{
			if (cb_getRequestManager == null)
				cb_getRequestManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestManager);
			return cb_getRequestManager;
		}

		static IntPtr n_GetRequestManager (IntPtr jnienv, IntPtr native__this)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestManager);
		}

		/// <summary>
		/// Returns the RequestManager from the Java getter.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Network.RequestManager RequestManager {
			[global::Android.Runtime.Register ("getRequestManager", "()Lcom/melnovia/android/internal/network/RequestManager;", "GetGetRequestManagerHandler")]
			get {
				const string __id = "getRequestManager.()Lcom/melnovia/android/internal/network/RequestManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Network.RequestManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback trio for getRequestWorkerQueue.
		/// </summary>
		static Delegate cb_getRequestWorkerQueue;
		static Delegate GetGetRequestWorkerQueueHandler ()
		{
			if (cb_getRequestWorkerQueue == null)
				cb_getRequestWorkerQueue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestWorkerQueue);
			return cb_getRequestWorkerQueue;
		}

		static IntPtr n_GetRequestWorkerQueue (IntPtr jnienv, IntPtr native__this)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestWorkerQueue);
		}

		/// <summary>
		/// Returns the RequestWorkerQueue from the Java getter.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Service.RequestWorkerQueue RequestWorkerQueue {
			[global::Android.Runtime.Register ("getRequestWorkerQueue", "()Lcom/melnovia/android/internal/service/RequestWorkerQueue;", "GetGetRequestWorkerQueueHandler")]
			get {
				const string __id = "getRequestWorkerQueue.()Lcom/melnovia/android/internal/service/RequestWorkerQueue;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.RequestWorkerQueue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback trio for getTokenManager.
		/// </summary>
		static Delegate cb_getTokenManager;
		static Delegate GetGetTokenManagerHandler ()
		{
			if (cb_getTokenManager == null)
				cb_getTokenManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTokenManager);
			return cb_getTokenManager;
		}

		static IntPtr n_GetTokenManager (IntPtr jnienv, IntPtr native__this)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TokenManager);
		}

		/// <summary>
		/// Returns the TokenManager from the Java getter, in the Fcm namespace.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Fcm.TokenManager TokenManager {
			[global::Android.Runtime.Register ("getTokenManager", "()Lcom/melnovia/android/internal/fcm/TokenManager;", "GetGetTokenManagerHandler")]
			get {
				const string __id = "getTokenManager.()Lcom/melnovia/android/internal/fcm/TokenManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Fcm.TokenManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback trio for getUrlManager.
		/// </summary>
		static Delegate cb_getUrlManager;
		static Delegate GetGetUrlManagerHandler ()
		{
			if (cb_getUrlManager == null)
				cb_getUrlManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrlManager);
			return cb_getUrlManager;
		}

		static IntPtr n_GetUrlManager (IntPtr jnienv, IntPtr native__this)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UrlManager);
		}

		/// <summary>
		/// Returns the UrlManager from the Java getter.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.UrlManager UrlManager {
			[global::Android.Runtime.Register ("getUrlManager", "()Lcom/melnovia/android/internal/UrlManager;", "GetGetUrlManagerHandler")]
			get {
				const string __id = "getUrlManager.()Lcom/melnovia/android/internal/UrlManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.UrlManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the setCountryCode callback. The delegate takes a string handle and returns
		/// nothing.
		/// </summary>
		static Delegate cb_setCountryCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCountryCode_Ljava_lang_String_Handler ()
		{
			if (cb_setCountryCode_Ljava_lang_String_ == null)
				cb_setCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCountryCode_Ljava_lang_String_);
			return cb_setCountryCode_Ljava_lang_String_;
		}

		static void n_SetCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string without taking Java's
			// reference. A null Java string gives null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override receives the copied value.
			__this.SetCountryCode (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setCountryCode", "(Ljava/lang/String;)V", "GetSetCountryCode_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCountryCode (string p0)
		{
			// NewString creates a Java string as a local reference. A null p0 gives IntPtr.Zero,
			// so Java receives null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "setCountryCode.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference even when the Java call throws. JNI local references
				// are limited, and repeated calls that never freed them could exhaust that limit.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the setPauseCampaignDisplay callback. Its delegate takes the flag directly as
		/// a bool.
		/// </summary>
		static Delegate cb_setPauseCampaignDisplay_Z;
#pragma warning disable 0169
		static Delegate GetSetPauseCampaignDisplay_ZHandler ()
		{
			if (cb_setPauseCampaignDisplay_Z == null)
				cb_setPauseCampaignDisplay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPauseCampaignDisplay_Z);
			return cb_setPauseCampaignDisplay_Z;
		}

		static void n_SetPauseCampaignDisplay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the virtual method, so an override sees it.
			__this.SetPauseCampaignDisplay (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setPauseCampaignDisplay", "(Z)V", "GetSetPauseCampaignDisplay_ZHandler")]
		public virtual unsafe void SetPauseCampaignDisplay (bool p0)
		{
			const string __id = "setPauseCampaignDisplay.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue holds the flag as a JNI boolean, matching the Z in the signature.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the startSDK callback. The delegate takes only the environment and the this
		/// handle.
		/// </summary>
		static Delegate cb_startSDK;
#pragma warning disable 0169
		static Delegate GetStartSDKHandler ()
		{
			if (cb_startSDK == null)
				cb_startSDK = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartSDK);
			return cb_startSDK;
		}

		static void n_StartSDK (IntPtr jnienv, IntPtr native__this)
		{
			Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed StartSDK, which is either an override or the Java call below.
			__this.StartSDK ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startSDK", "()V", "GetStartSDKHandler")]
		public virtual unsafe void StartSDK ()
		{
			const string __id = "startSDK.()V";
			// No parameters, so null stands in for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Built once when the type is initialized and shared by every instance and member. The
		/// class path must match the Register attribute on Hub, because each __id key is resolved
		/// against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/Hub", typeof (Hub));
	}
}
