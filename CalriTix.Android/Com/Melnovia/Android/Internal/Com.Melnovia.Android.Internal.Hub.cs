/*
 * Exposes a Java Hub object to managed code. The constructor creates the Java instance from an
 * Android Context and a LorvoTra.Configuration, property getters read collaborator objects from
 * it, and a few void methods forward calls such as startSDK and setCountryCode. Each managed call
 * looks up a cached JNI method in the shared static _members table by a "name.signature" key,
 * passes its arguments in a stack-allocated JniArgumentValue array, and wraps any returned
 * reference in a managed peer. Calls also run the other way: each n_ method runs only when Java
 * calls an overridden member on a managed subclass, through a delegate that a Get…Handler method
 * builds once and caches. Every member except the constructors needs a live Java instance behind
 * Handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal {
	/// <summary>
	/// This is the managed wrapper for the Java class com/melnovia/android/internal/Hub.
	/// DoNotGenerateAcw=true means no Java class is emitted for Hub itself, so the Java class must
	/// already be in the app. Each Register name and signature below must match the Java member
	/// exactly.
	/// </summary>
	[global::Android.Runtime.Register ("com/melnovia/android/internal/Hub", DoNotGenerateAcw=true)]
	public class Hub : global::Java.Lang.Object {
		/// <summary>
		/// Every Hub member shares this table. It resolves the Java class once and caches each
		/// method ID the first time its key is used, so later calls skip the JNI lookup.
		/// typeof(Hub) tells it which managed type is the declaring type, and that is how it tells
		/// a plain Hub from a managed subclass when it chooses how to dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/Hub", typeof (Hub));

		/// <summary>
		/// Hides the inherited class_ref so that code in this assembly gets the JNI class handle
		/// for Hub, not the handle of the base Java.Lang.Object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table here lets base Java.Lang.Object code find the cached
			// class and method IDs for this type, instead of looking them up again.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports Hub's Java class to Java.Lang.Object. The base compares it with an
			// instance's actual class to tell a plain Hub from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed side of the same boundary. It returns the type registered in
			// _members, which is Hub, not the runtime type of a subclass instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper is made for a Java Hub that already exists, such as one
		/// returned from a Java method. transfer says whether this wrapper takes over javaReference
		/// or must leave it with the caller.
		/// </summary>
		protected Hub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The signature lists two object parameters, android.content.Context and the class
		/// Configuration nested in com.lorvotra.LorvoTra ($ marks the nesting), then V for a void
		/// return, which is how JNI describes every constructor. StartCreateInstance and
		/// FinishCreateInstance repeat the same string, so all three must change together.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/lorvotra/LorvoTra$Configuration;)V", "")]
		public unsafe Hub (global::Android.Content.Context? context, global::Com.Lorvotra.LorvoTra.Configuration? mLorvoTraConfiguration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this constructor runs for a Java object that already
			// exists, such as one Java built for a managed subclass. Returning here keeps a second
			// Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack and only for this constructor call. Its
				// order must follow the signature: Context first, then Configuration.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as IntPtr.Zero, and the Java constructor receives it as
				// null. Nothing on the managed side rejects it.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The same rule applies to the configuration: null becomes a Java null. Otherwise
				// the wrapper's existing handle is passed without a new reference.
				__args [1] = new JniArgumentValue ((mLorvoTraConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mLorvoTraConfiguration).Handle);
				// When GetType() is Hub, this allocates and constructs the Java object in one
				// step. When it is a managed subclass, it only allocates an instance of the
				// subclass's Java class and leaves the constructor call to FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/lorvotra/LorvoTra$Configuration;)V", GetType (), __args);
				// The handle must be attached before FinishCreateInstance runs the Java
				// constructor, so that an overridden method the Java constructor calls back into
				// can already find this managed object. TransferLocalRef makes this wrapper take
				// over the local reference returned by creation.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// For a plain Hub the object is already fully constructed at this point. For a
				// subclass this runs Hub's Java constructor nonvirtually with the same two
				// arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/lorvotra/LorvoTra$Configuration;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI calls have returned.
				// Otherwise the collector could finalize one and release its handle while Java is
				// still using the argument.
				GC.KeepAlive (context);
				GC.KeepAlive (mLorvoTraConfiguration);
			}
		}

		/// <summary>
		/// Holds the delegate for Java's getAttributeManager callback. It is null until
		/// GetGetAttributeManagerHandler runs once and is then reused for every later registration.
		/// </summary>
		static Delegate? cb_getAttributeManager;
#pragma warning disable 0169
		/// <summary>
		/// This method is named as the connector in the Register attribute on the AttributeManager
		/// getter. The runtime calls it by that name when it registers native methods for a managed
		/// subclass of Hub, so nothing in this class calls it directly.
		/// </summary>
		static Delegate GetGetAttributeManagerHandler ()
		{
			// Builds the delegate only once. CreateDelegate wraps n_GetAttributeManager so that a
			// managed exception thrown inside it is passed to Java as a pending exception and does
			// not unwind through native frames.
			if (cb_getAttributeManager == null)
				cb_getAttributeManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributeManager);
			return cb_getAttributeManager;
		}

		/// <summary>
		/// Runs when Java calls getAttributeManager on an object whose managed type overrides
		/// AttributeManager. It finds the managed peer for native__this, reads the property through
		/// normal virtual dispatch, and hands Java a reference to the result.
		/// </summary>
		static IntPtr n_GetAttributeManager (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the Java caller's frame, and the
			// wrapper must not delete it.
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference for Java to receive. A null property
			// gives IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.AttributeManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getAttributeManager on every read and caches nothing on the managed side.
		/// When Java returns an object that already has a managed peer, GetObject returns that
		/// peer.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Attribute.AttributeManager AttributeManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='getAttributeManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAttributeManager", "()Lcom/melnovia/android/internal/attribute/AttributeManager;", "GetGetAttributeManagerHandler")]
			get {
				// The key is the Java name, a dot, then the JNI signature: "()" means no
				// parameters and "L…;" an object return of the named class. A change to the Java
				// return type means changing this string and the Register attribute together.
				const string __id = "getAttributeManager.()Lcom/melnovia/android/internal/attribute/AttributeManager;";
				
			try {
				// For a plain Hub this calls through Java's virtual dispatch. For a managed
				// subclass it calls Hub's own Java implementation nonvirtually, so an override
				// that reads base.AttributeManager does not loop back into itself. null is the
				// correct argument list for a method with no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper own and later free the local
				// reference from the call. If Java returns null, GetObject gives null, and the !
				// does not change that, so callers receive null.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.AttributeManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getBadgeManager callbacks. GetGetBadgeManagerHandler fills it on the
		/// first request.
		/// </summary>
		static Delegate? cb_getBadgeManager;
#pragma warning disable 0169
		static Delegate GetGetBadgeManagerHandler ()
		{
			if (cb_getBadgeManager == null)
				cb_getBadgeManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBadgeManager);
			return cb_getBadgeManager;
		}

		/// <summary>
		/// Runs when Java's getBadgeManager reaches a managed override. It looks up the peer
		/// without taking the caller's reference and returns the managed value as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetBadgeManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BadgeManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads through Java every time it is called. Two reads can return different wrappers if
		/// the Java side replaces its BadgeManager between them.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Badge.BadgeManager BadgeManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='getBadgeManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBadgeManager", "()Lcom/melnovia/android/internal/badge/BadgeManager;", "GetGetBadgeManagerHandler")]
			get {
				// The key pairs getBadgeManager with a return of
				// com/melnovia/android/internal/badge/BadgeManager. Method IDs are resolved on
				// first use, so a key that does not match the Java class fails only when this
				// getter is first read.
				const string __id = "getBadgeManager.()Lcom/melnovia/android/internal/badge/BadgeManager;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Badge.BadgeManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getCampaignHandler callbacks. It is filled lazily in the same way as
		/// the other handler fields.
		/// </summary>
		static Delegate? cb_getCampaignHandler;
#pragma warning disable 0169
		static Delegate GetGetCampaignHandlerHandler ()
		{
			if (cb_getCampaignHandler == null)
				cb_getCampaignHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCampaignHandler);
			return cb_getCampaignHandler;
		}

		/// <summary>
		/// Java reaches this only through a managed override of CampaignHandler. The result goes
		/// back to Java as a fresh local reference, or as IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetCampaignHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CampaignHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter is named getCampaignHandler but returns a CancellableHandler from the
		/// campaign package. The property keeps the Java name and the Java return type.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Campaign.CancellableHandler CampaignHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='getCampaignHandler' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCampaignHandler", "()Lcom/melnovia/android/internal/campaign/CancellableHandler;", "GetGetCampaignHandlerHandler")]
			get {
				const string __id = "getCampaignHandler.()Lcom/melnovia/android/internal/campaign/CancellableHandler;";
				
			try {
				// Uses the same dispatch rule as every getter here: virtual for a plain Hub, and
				// nonvirtual into Hub's Java code when the runtime type is a managed subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Campaign.CancellableHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getCampaignTriggerManager callbacks.
		/// </summary>
		static Delegate? cb_getCampaignTriggerManager;
#pragma warning disable 0169
		static Delegate GetGetCampaignTriggerManagerHandler ()
		{
			if (cb_getCampaignTriggerManager == null)
				cb_getCampaignTriggerManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCampaignTriggerManager);
			return cb_getCampaignTriggerManager;
		}

		/// <summary>
		/// Bridges Java's getCampaignTriggerManager to a managed override. The peer lookup leaves
		/// native__this owned by Java.
		/// </summary>
		static IntPtr n_GetCampaignTriggerManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CampaignTriggerManager);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Melnovia.Android.Internal.Campaign.CampaignTriggerManager CampaignTriggerManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='getCampaignTriggerManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCampaignTriggerManager", "()Lcom/melnovia/android/internal/campaign/CampaignTriggerManager;", "GetGetCampaignTriggerManagerHandler")]
			get {
				// This key must match the Java method exactly, including the campaign subpackage
				// in the return type. The Register attribute carries the same name and signature.
				const string __id = "getCampaignTriggerManager.()Lcom/melnovia/android/internal/campaign/CampaignTriggerManager;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the local reference returned by Java. A null result still
				// reaches the caller as null even though the type is declared non-nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Campaign.CampaignTriggerManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getCampaignWorkerQueue callbacks.
		/// </summary>
		static Delegate? cb_getCampaignWorkerQueue;
#pragma warning disable 0169
		static Delegate GetGetCampaignWorkerQueueHandler ()
		{
			if (cb_getCampaignWorkerQueue == null)
				cb_getCampaignWorkerQueue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCampaignWorkerQueue);
			return cb_getCampaignWorkerQueue;
		}

		/// <summary>
		/// Bridges a Java call to a managed override of CampaignWorkerQueue and converts the result
		/// to a local reference.
		/// </summary>
		static IntPtr n_GetCampaignWorkerQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CampaignWorkerQueue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Comes from the service package, as does RequestWorkerQueue further down. They are
		/// separate Java types returned by separate getters.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Service.CampaignWorkerQueue CampaignWorkerQueue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='getCampaignWorkerQueue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCampaignWorkerQueue", "()Lcom/melnovia/android/internal/service/CampaignWorkerQueue;", "GetGetCampaignWorkerQueueHandler")]
			get {
				const string __id = "getCampaignWorkerQueue.()Lcom/melnovia/android/internal/service/CampaignWorkerQueue;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference in a CampaignWorkerQueue peer, or reuses the peer
				// already mapped to that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.CampaignWorkerQueue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getConfiguration callbacks.
		/// </summary>
		static Delegate? cb_getConfiguration;
#pragma warning disable 0169
		static Delegate GetGetConfigurationHandler ()
		{
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfiguration);
			return cb_getConfiguration;
		}

		/// <summary>
		/// Bridges Java's getConfiguration to a managed override and returns the value as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Configuration);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the internal Configuration type, not the LorvoTra.Configuration passed to the
		/// constructor; the two are separate Java classes.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Configuration Configuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='getConfiguration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConfiguration", "()Lcom/melnovia/android/internal/Configuration;", "GetGetConfigurationHandler")]
			get {
				// The return type here is com/melnovia/android/internal/Configuration.
				// getLorvoTraConfiguration below uses com/lorvotra/LorvoTra$Configuration, and the
				// two keys must not be swapped.
				const string __id = "getConfiguration.()Lcom/melnovia/android/internal/Configuration;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Configuration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getContext callbacks. The setter has its own cache below.
		/// </summary>
		static Delegate? cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Bridges Java's getContext to a managed override of the Context getter. A null context
		/// goes back to Java as IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Context is the only property with a setter, so it has a second delegate cache for Java's
		/// setContext calls.
		/// </summary>
		static Delegate? cb_setContext_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			// This delegate type takes one more object reference and returns void, which matches
			// the (Landroid/content/Context;)V shape of setContext.
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		/// <summary>
		/// Runs when Java calls setContext on a managed subclass that overrides Context. It wraps
		/// native_c as a Context and assigns it through the managed setter.
		/// </summary>
		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No ! is used here, so a null native_c gives a null Context. The setter then passes
			// it back to Java as IntPtr.Zero.
			global::Android.Content.Context? c = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_c, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property lets an override see the value. The base setter then
			// reaches Hub's Java setContext.
			__this.Context = c;
		}
#pragma warning restore 0169

		/// <summary>
		/// Context and CurrentActivity are the two getters declared nullable. Their GetObject calls
		/// omit the !, and a null from Java reaches callers as null.
		/// </summary>
		public virtual unsafe global::Android.Content.Context? Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='getContext' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference. If the Java object already
				// has a managed peer, GetObject returns that peer and not a new Context instance.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// The getter and setter carry separate Register attributes because Java has two
			// methods, getContext and setContext, each with its own signature and connector.
			[global::Android.Runtime.Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
			set {
				// Key for the setter: one Context parameter and a void return. It must match the
				// Register attribute just above.
				const string __id = "setContext.(Landroid/content/Context;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, so setContext receives null. Whatever
					// happens then is up to the Java method.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Dispatch works as it does for the getters, so a managed override of Context
					// that calls base.Context = value reaches Hub's Java setter without recursing.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setContext returns, so its handle stays valid for
					// the whole call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getCrashHandler callbacks.
		/// </summary>
		static Delegate? cb_getCrashHandler;
#pragma warning disable 0169
		static Delegate GetGetCrashHandlerHandler ()
		{
			if (cb_getCrashHandler == null)
				cb_getCrashHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrashHandler);
			return cb_getCrashHandler;
		}

		/// <summary>
		/// Bridges Java's getCrashHandler to a managed override of CrashHandler.
		/// </summary>
		static IntPtr n_GetCrashHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CrashHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returned from the crash package, as is HeapDumpManager below. Each is read through its
		/// own Java getter.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Crash.CrashHandler CrashHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='getCrashHandler' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCrashHandler", "()Lcom/melnovia/android/internal/crash/CrashHandler;", "GetGetCrashHandlerHandler")]
			get {
				const string __id = "getCrashHandler.()Lcom/melnovia/android/internal/crash/CrashHandler;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the local reference from the call. Null from Java passes
				// through to the caller.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Crash.CrashHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getCurrentActivity callbacks.
		/// </summary>
		static Delegate? cb_getCurrentActivity;
#pragma warning disable 0169
		static Delegate GetGetCurrentActivityHandler ()
		{
			if (cb_getCurrentActivity == null)
				cb_getCurrentActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentActivity);
			return cb_getCurrentActivity;
		}

		/// <summary>
		/// Bridges Java's getCurrentActivity to a managed override. An Activity of null becomes
		/// IntPtr.Zero for Java.
		/// </summary>
		static IntPtr n_GetCurrentActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurrentActivity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared nullable, as Context is. The return type is the platform Android.App.Activity,
		/// not a type from this library.
		/// </summary>
		public virtual unsafe global::Android.App.Activity? CurrentActivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='getCurrentActivity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrentActivity", "()Landroid/app/Activity;", "GetGetCurrentActivityHandler")]
			get {
				const string __id = "getCurrentActivity.()Landroid/app/Activity;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// There is no ! on this result, so when Java returns null the caller gets null and
				// must check for it before use.
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getFaLocationManager callbacks.
		/// </summary>
		static Delegate? cb_getFaLocationManager;
#pragma warning disable 0169
		static Delegate GetGetFaLocationManagerHandler ()
		{
			if (cb_getFaLocationManager == null)
				cb_getFaLocationManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFaLocationManager);
			return cb_getFaLocationManager;
		}

		/// <summary>
		/// Bridges Java's getFaLocationManager to a managed override of FaLocationManager.
		/// </summary>
		static IntPtr n_GetFaLocationManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FaLocationManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returned from the location package, as is GeofencingLocationRegister below.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Location.FaLocationManager FaLocationManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='getFaLocationManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFaLocationManager", "()Lcom/melnovia/android/internal/location/FaLocationManager;", "GetGetFaLocationManagerHandler")]
			get {
				const string __id = "getFaLocationManager.()Lcom/melnovia/android/internal/location/FaLocationManager;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java result. Null passes through despite the non-nullable declaration.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Location.FaLocationManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getLorvoTraConfiguration callbacks.
		/// </summary>
		static Delegate? cb_getLorvoTraConfiguration;
#pragma warning disable 0169
		static Delegate GetGetLorvoTraConfigurationHandler ()
		{
			if (cb_getLorvoTraConfiguration == null)
				cb_getLorvoTraConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLorvoTraConfiguration);
			return cb_getLorvoTraConfiguration;
		}

		/// <summary>
		/// Bridges Java's getLorvoTraConfiguration to a managed override and returns a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetLorvoTraConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LorvoTraConfiguration);
		}
#pragma warning restore 0169

		/// <summary>
		/// This returns a LorvoTra.Configuration, the same Java type the constructor takes, rather
		/// than the internal Configuration.
		/// </summary>
		public virtual unsafe global::Com.Lorvotra.LorvoTra.Configuration LorvoTraConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='getLorvoTraConfiguration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLorvoTraConfiguration", "()Lcom/lorvotra/LorvoTra$Configuration;", "GetGetLorvoTraConfigurationHandler")]
			get {
				// The "$" in LorvoTra$Configuration is how JNI names a nested class. It matches
				// the managed nested type LorvoTra.Configuration used for the return type.
				const string __id = "getLorvoTraConfiguration.()Lcom/lorvotra/LorvoTra$Configuration;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Because the type is LorvoTra.Configuration, the type the constructor takes, the
				// returned value can be passed straight to another Hub constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.LorvoTra.Configuration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getForegroundStateMonitor callbacks.
		/// </summary>
		static Delegate? cb_getForegroundStateMonitor;
#pragma warning disable 0169
		static Delegate GetGetForegroundStateMonitorHandler ()
		{
			if (cb_getForegroundStateMonitor == null)
				cb_getForegroundStateMonitor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForegroundStateMonitor);
			return cb_getForegroundStateMonitor;
		}

		/// <summary>
		/// Bridges Java's getForegroundStateMonitor to a managed override.
		/// </summary>
		static IntPtr n_GetForegroundStateMonitor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ForegroundStateMonitor);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Melnovia.Android.Internal.Lifecycle.Foreground.ForegroundStateMonitor ForegroundStateMonitor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='getForegroundStateMonitor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getForegroundStateMonitor", "()Lcom/melnovia/android/internal/lifecycle/foreground/ForegroundStateMonitor;", "GetGetForegroundStateMonitorHandler")]
			get {
				// The lifecycle/foreground path in this key mirrors the managed namespace
				// Lifecycle.Foreground. If the Java class moves, both must change together.
				const string __id = "getForegroundStateMonitor.()Lcom/melnovia/android/internal/lifecycle/foreground/ForegroundStateMonitor;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned monitor, or reuses an existing peer for the same Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Lifecycle.Foreground.ForegroundStateMonitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getGeofencingLocationRegister callbacks.
		/// </summary>
		static Delegate? cb_getGeofencingLocationRegister;
#pragma warning disable 0169
		static Delegate GetGetGeofencingLocationRegisterHandler ()
		{
			if (cb_getGeofencingLocationRegister == null)
				cb_getGeofencingLocationRegister = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeofencingLocationRegister);
			return cb_getGeofencingLocationRegister;
		}

		/// <summary>
		/// Bridges Java's getGeofencingLocationRegister to a managed override.
		/// </summary>
		static IntPtr n_GetGeofencingLocationRegister (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GeofencingLocationRegister);
		}
#pragma warning restore 0169

		/// <summary>
		/// Another location-package collaborator. Its key names the full class path under location.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Location.GeofencingLocationRegister GeofencingLocationRegister {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='getGeofencingLocationRegister' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGeofencingLocationRegister", "()Lcom/melnovia/android/internal/location/GeofencingLocationRegister;", "GetGetGeofencingLocationRegisterHandler")]
			get {
				const string __id = "getGeofencingLocationRegister.()Lcom/melnovia/android/internal/location/GeofencingLocationRegister;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Location.GeofencingLocationRegister> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getHeapDumpManager callbacks.
		/// </summary>
		static Delegate? cb_getHeapDumpManager;
#pragma warning disable 0169
		static Delegate GetGetHeapDumpManagerHandler ()
		{
			if (cb_getHeapDumpManager == null)
				cb_getHeapDumpManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeapDumpManager);
			return cb_getHeapDumpManager;
		}

		/// <summary>
		/// Bridges Java's getHeapDumpManager to a managed override.
		/// </summary>
		static IntPtr n_GetHeapDumpManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HeapDumpManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Comes from the crash package, as CrashHandler does. OptInHeapDumpState further down is
		/// read by a separate getter from a different package.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Crash.HeapDumpManager HeapDumpManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='getHeapDumpManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHeapDumpManager", "()Lcom/melnovia/android/internal/crash/HeapDumpManager;", "GetGetHeapDumpManagerHandler")]
			get {
				const string __id = "getHeapDumpManager.()Lcom/melnovia/android/internal/crash/HeapDumpManager;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Crash.HeapDumpManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getInboxManager callbacks.
		/// </summary>
		static Delegate? cb_getInboxManager;
#pragma warning disable 0169
		static Delegate GetGetInboxManagerHandler ()
		{
			if (cb_getInboxManager == null)
				cb_getInboxManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInboxManager);
			return cb_getInboxManager;
		}

		/// <summary>
		/// Bridges Java's getInboxManager to a managed override.
		/// </summary>
		static IntPtr n_GetInboxManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InboxManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getInboxManager on every read. Nothing is stored on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Inbox.InboxManager InboxManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='getInboxManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInboxManager", "()Lcom/melnovia/android/internal/inbox/InboxManager;", "GetGetInboxManagerHandler")]
			get {
				const string __id = "getInboxManager.()Lcom/melnovia/android/internal/inbox/InboxManager;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Inbox.InboxManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getLogManager callbacks.
		/// </summary>
		static Delegate? cb_getLogManager;
#pragma warning disable 0169
		static Delegate GetGetLogManagerHandler ()
		{
			if (cb_getLogManager == null)
				cb_getLogManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogManager);
			return cb_getLogManager;
		}

		/// <summary>
		/// Bridges Java's getLogManager to a managed override.
		/// </summary>
		static IntPtr n_GetLogManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LogManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returned from the logger package. The JNI path segment is lowercase logger while the
		/// namespace is Logger, and the key must use the Java spelling.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Logger.LogManager LogManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='getLogManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLogManager", "()Lcom/melnovia/android/internal/logger/LogManager;", "GetGetLogManagerHandler")]
			get {
				const string __id = "getLogManager.()Lcom/melnovia/android/internal/logger/LogManager;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.LogManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getOptInAnalyticsState callbacks.
		/// </summary>
		static Delegate? cb_getOptInAnalyticsState;
#pragma warning disable 0169
		static Delegate GetGetOptInAnalyticsStateHandler ()
		{
			if (cb_getOptInAnalyticsState == null)
				cb_getOptInAnalyticsState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptInAnalyticsState);
			return cb_getOptInAnalyticsState;
		}

		/// <summary>
		/// Bridges Java's getOptInAnalyticsState to a managed override.
		/// </summary>
		static IntPtr n_GetOptInAnalyticsState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OptInAnalyticsState);
		}
#pragma warning restore 0169

		/// <summary>
		/// The three OptIn…State getters return types from com/lorvotra/internal, not
		/// com/melnovia/android/internal, so their keys use that package path.
		/// </summary>
		public virtual unsafe global::Com.Lorvotra.Internal.OptInAnalyticsState OptInAnalyticsState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='getOptInAnalyticsState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOptInAnalyticsState", "()Lcom/lorvotra/internal/OptInAnalyticsState;", "GetGetOptInAnalyticsStateHandler")]
			get {
				const string __id = "getOptInAnalyticsState.()Lcom/lorvotra/internal/OptInAnalyticsState;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Internal.OptInAnalyticsState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getOptInHeapDumpState callbacks.
		/// </summary>
		static Delegate? cb_getOptInHeapDumpState;
#pragma warning disable 0169
		static Delegate GetGetOptInHeapDumpStateHandler ()
		{
			if (cb_getOptInHeapDumpState == null)
				cb_getOptInHeapDumpState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptInHeapDumpState);
			return cb_getOptInHeapDumpState;
		}

		/// <summary>
		/// Bridges Java's getOptInHeapDumpState to a managed override.
		/// </summary>
		static IntPtr n_GetOptInHeapDumpState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OptInHeapDumpState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same package as the other OptIn…State types, and a separate Java class from
		/// HeapDumpManager.
		/// </summary>
		public virtual unsafe global::Com.Lorvotra.Internal.OptInHeapDumpState OptInHeapDumpState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='getOptInHeapDumpState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOptInHeapDumpState", "()Lcom/lorvotra/internal/OptInHeapDumpState;", "GetGetOptInHeapDumpStateHandler")]
			get {
				const string __id = "getOptInHeapDumpState.()Lcom/lorvotra/internal/OptInHeapDumpState;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Internal.OptInHeapDumpState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getOptInNotificationsState callbacks.
		/// </summary>
		static Delegate? cb_getOptInNotificationsState;
#pragma warning disable 0169
		static Delegate GetGetOptInNotificationsStateHandler ()
		{
			if (cb_getOptInNotificationsState == null)
				cb_getOptInNotificationsState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptInNotificationsState);
			return cb_getOptInNotificationsState;
		}

		/// <summary>
		/// Bridges Java's getOptInNotificationsState to a managed override.
		/// </summary>
		static IntPtr n_GetOptInNotificationsState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OptInNotificationsState);
		}
#pragma warning restore 0169

		/// <summary>
		/// The last of the three OptIn…State getters. Its return type also comes from
		/// com/lorvotra/internal.
		/// </summary>
		public virtual unsafe global::Com.Lorvotra.Internal.OptInNotificationsState OptInNotificationsState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='getOptInNotificationsState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOptInNotificationsState", "()Lcom/lorvotra/internal/OptInNotificationsState;", "GetGetOptInNotificationsStateHandler")]
			get {
				const string __id = "getOptInNotificationsState.()Lcom/lorvotra/internal/OptInNotificationsState;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.Internal.OptInNotificationsState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getPushManager callbacks.
		/// </summary>
		static Delegate? cb_getPushManager;
#pragma warning disable 0169
		static Delegate GetGetPushManagerHandler ()
		{
			if (cb_getPushManager == null)
				cb_getPushManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPushManager);
			return cb_getPushManager;
		}

		/// <summary>
		/// Bridges Java's getPushManager to a managed override.
		/// </summary>
		static IntPtr n_GetPushManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PushManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returned from the push package. Like every getter here, it makes one JNI call per read.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Push.PushManager PushManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='getPushManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPushManager", "()Lcom/melnovia/android/internal/push/PushManager;", "GetGetPushManagerHandler")]
			get {
				const string __id = "getPushManager.()Lcom/melnovia/android/internal/push/PushManager;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Push.PushManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getRequestWorkerQueue callbacks.
		/// </summary>
		static Delegate? cb_getRequestWorkerQueue;
#pragma warning disable 0169
		static Delegate GetGetRequestWorkerQueueHandler ()
		{
			if (cb_getRequestWorkerQueue == null)
				cb_getRequestWorkerQueue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestWorkerQueue);
			return cb_getRequestWorkerQueue;
		}

		/// <summary>
		/// Bridges Java's getRequestWorkerQueue to a managed override.
		/// </summary>
		static IntPtr n_GetRequestWorkerQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RequestWorkerQueue);
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate queue type from CampaignWorkerQueue, though both come from the service
		/// package.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Service.RequestWorkerQueue RequestWorkerQueue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='getRequestWorkerQueue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRequestWorkerQueue", "()Lcom/melnovia/android/internal/service/RequestWorkerQueue;", "GetGetRequestWorkerQueueHandler")]
			get {
				const string __id = "getRequestWorkerQueue.()Lcom/melnovia/android/internal/service/RequestWorkerQueue;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Service.RequestWorkerQueue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getTokenManager callbacks.
		/// </summary>
		static Delegate? cb_getTokenManager;
#pragma warning disable 0169
		static Delegate GetGetTokenManagerHandler ()
		{
			if (cb_getTokenManager == null)
				cb_getTokenManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTokenManager);
			return cb_getTokenManager;
		}

		/// <summary>
		/// Bridges Java's getTokenManager to a managed override.
		/// </summary>
		static IntPtr n_GetTokenManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TokenManager);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Melnovia.Android.Internal.Fcm.TokenManager TokenManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='getTokenManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTokenManager", "()Lcom/melnovia/android/internal/fcm/TokenManager;", "GetGetTokenManagerHandler")]
			get {
				// The key has the lowercase package segment fcm while the managed namespace is
				// Fcm. JNI names are case sensitive, so the key must match the Java package
				// exactly.
				const string __id = "getTokenManager.()Lcom/melnovia/android/internal/fcm/TokenManager;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Fcm.TokenManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getUrlManager callbacks.
		/// </summary>
		static Delegate? cb_getUrlManager;
#pragma warning disable 0169
		static Delegate GetGetUrlManagerHandler ()
		{
			if (cb_getUrlManager == null)
				cb_getUrlManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrlManager);
			return cb_getUrlManager;
		}

		/// <summary>
		/// Bridges Java's getUrlManager to a managed override.
		/// </summary>
		static IntPtr n_GetUrlManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UrlManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// UrlManager sits directly in com/melnovia/android/internal, as Configuration does, not in
		/// a subpackage.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.UrlManager UrlManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='getUrlManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUrlManager", "()Lcom/melnovia/android/internal/UrlManager;", "GetGetUrlManagerHandler")]
			get {
				const string __id = "getUrlManager.()Lcom/melnovia/android/internal/UrlManager;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.UrlManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for the printSDKValidatorMessageInConsoleLog callback. It takes no
		/// arguments and returns nothing.
		/// </summary>
		static Delegate? cb_printSDKValidatorMessageInConsoleLog;
#pragma warning disable 0169
		static Delegate GetPrintSDKValidatorMessageInConsoleLogHandler ()
		{
			if (cb_printSDKValidatorMessageInConsoleLog == null)
				cb_printSDKValidatorMessageInConsoleLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrintSDKValidatorMessageInConsoleLog);
			return cb_printSDKValidatorMessageInConsoleLog;
		}

		/// <summary>
		/// Runs when Java calls printSDKValidatorMessageInConsoleLog on a managed subclass that
		/// overrides it. There is nothing to convert in either direction.
		/// </summary>
		static void n_PrintSDKValidatorMessageInConsoleLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintSDKValidatorMessageInConsoleLog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='printSDKValidatorMessageInConsoleLog' and count(parameter)=0]"
		[global::Android.Runtime.Register ("printSDKValidatorMessageInConsoleLog", "()V", "GetPrintSDKValidatorMessageInConsoleLogHandler")]
		public virtual unsafe void PrintSDKValidatorMessageInConsoleLog ()
		{
			// "()V" means no parameters and a void return, so no argument array is built and null
			// is passed instead.
			const string __id = "printSDKValidatorMessageInConsoleLog.()V";
			
		try {
			// Void calls use InvokeVirtualVoidMethod, which makes the same virtual-or-nonvirtual
			// choice as the getters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for setCountryCode callbacks. Its delegate type takes one object
		/// reference and returns void.
		/// </summary>
		static Delegate? cb_setCountryCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCountryCode_Ljava_lang_String_Handler ()
		{
			if (cb_setCountryCode_Ljava_lang_String_ == null)
				cb_setCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCountryCode_Ljava_lang_String_);
			return cb_setCountryCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setCountryCode on a managed subclass that overrides SetCountryCode.
		/// </summary>
		static void n_SetCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mCountryCode)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. A null reference gives null,
			// which is passed to the override unchanged.
			string? mCountryCode = JNIEnv.GetString (native_mCountryCode, JniHandleOwnership.DoNotTransfer);
			__this.SetCountryCode (mCountryCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='setCountryCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCountryCode", "(Ljava/lang/String;)V", "GetSetCountryCode_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCountryCode (string? mCountryCode)
		{
			const string __id = "setCountryCode.(Ljava/lang/String;)V";
			// NewString creates a Java string as a local reference before the try, so the finally
			// always has the right reference to delete. A null mCountryCode gives IntPtr.Zero, and
			// Java receives null. For example, "DE" becomes a two-character java.lang.String.
			IntPtr native_mCountryCode = JNIEnv.NewString (mCountryCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mCountryCode);
				// The string reference is the only argument, matching the (Ljava/lang/String;)V
				// signature in the key.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference frees it at once and does not wait for the native
				// frame to end. This matters when the method is called many times from a managed
				// thread that never returns to Java.
				JNIEnv.DeleteLocalRef (native_mCountryCode);
			}
		}

		/// <summary>
		/// Delegate cache for setPauseCampaignDisplay callbacks. Its delegate type takes a bool.
		/// </summary>
		static Delegate? cb_setPauseCampaignDisplay_Z;
#pragma warning disable 0169
		static Delegate GetSetPauseCampaignDisplay_ZHandler ()
		{
			if (cb_setPauseCampaignDisplay_Z == null)
				cb_setPauseCampaignDisplay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPauseCampaignDisplay_Z);
			return cb_setPauseCampaignDisplay_Z;
		}

		/// <summary>
		/// The boolean arrives already converted, so no reference has to be looked up or released
		/// for the argument.
		/// </summary>
		static void n_SetPauseCampaignDisplay_Z (IntPtr jnienv, IntPtr native__this, bool pauseCampaignDisplay)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPauseCampaignDisplay (pauseCampaignDisplay);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='setPauseCampaignDisplay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setPauseCampaignDisplay", "(Z)V", "GetSetPauseCampaignDisplay_ZHandler")]
		public virtual unsafe void SetPauseCampaignDisplay (bool pauseCampaignDisplay)
		{
			// In "(Z)V", Z is JNI's code for a boolean parameter and V means a void return.
			const string __id = "setPauseCampaignDisplay.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is stored as a JNI boolean value. Nothing is allocated, so this method
			// needs no try/finally.
			__args [0] = new JniArgumentValue (pauseCampaignDisplay);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the startSDK callback.
		/// </summary>
		static Delegate? cb_startSDK;
#pragma warning disable 0169
		static Delegate GetStartSDKHandler ()
		{
			if (cb_startSDK == null)
				cb_startSDK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartSDK);
			return cb_startSDK;
		}

		/// <summary>
		/// Runs when Java calls startSDK on a managed subclass that overrides StartSDK.
		/// </summary>
		static void n_StartSDK (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Hub __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartSDK ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='startSDK' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startSDK", "()V", "GetStartSDKHandler")]
		public virtual unsafe void StartSDK ()
		{
			// A "()V" signature: no parameters and a void return.
			const string __id = "startSDK.()V";
			
		try {
			// The managed constructor does not call startSDK. Any call to it from managed code
			// goes through here, dispatched in the same way as the other members.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
		}

	}
}
