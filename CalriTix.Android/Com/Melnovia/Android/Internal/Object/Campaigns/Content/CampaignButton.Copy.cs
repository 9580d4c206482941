/*
 * Exposes a Java class that describes a campaign button to managed code through JNI. Each property
 * and method looks up its Java member by name and signature in the shared _members table, invokes
 * it on the underlying Java object, and converts the returned handle into a managed string,
 * dictionary, list or wrapper. Calls also run the other way: for each overridable member, a
 * Get...Handler method lazily builds a delegate around a static n_... callback. Java invokes that
 * callback, which finds the managed instance for the raw handle and forwards to the virtual
 * member, so an override in a managed subclass is reached from Java. The nested Action type wraps
 * a Java enum whose constants are read from static fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Object.Campaigns.Content
{
	/// <summary>
	/// Maps this type onto the named Java class. DoNotGenerateAcw = true tells the Android build
	/// not to emit a Java callable wrapper for it, so it binds to the existing Java class.
	/// </summary>
	[global::Android.Runtime.Register("com/melnovia/android/internal/object/campaigns/content/CampaignButton", DoNotGenerateAcw = true)]
	public class CampaignButton : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		/// <summary>
		/// Per-type JNI lookup table shared by every member below. Java members are resolved
		/// against the class named here and cached, and each call uses a "name.signature" key; for
		/// example, "isNegative.()Z" means no arguments and a boolean result.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/melnovia/android/internal/object/campaigns/content/CampaignButton", typeof(CampaignButton));

		/// <summary>
		/// Raw JNI handle of the Java class, for other binding code in this assembly. The `new`
		/// modifier hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base-class machinery at this type's lookup table instead of the one for
		/// Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime this binding's Java class and managed
		/// type, so it can compare them against the instance's actual runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether this wrapper takes
		/// over the passed reference (TransferLocalRef, which releases the local ref) or leaves it
		/// with the caller (DoNotTransfer).
		/// </summary>
		protected CampaignButton(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		public virtual global::System.String Identifier
		{
			// Register on the getter names the Java method, its signature and the handler method
			// below. This lets a managed subclass that overrides this property be called from Java
			// through n_GetIdentifier.
			[global::Android.Runtime.Register("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get
			{
				// The returned local reference goes to GetString with TransferLocalRef, which
				// releases it after converting to a managed string. As a result, no JNI local
				// reference is left behind per read.
				return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod
					("getIdentifier.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual bool IsNegative
		{
			[global::Android.Runtime.Register("isNegative", "()Z", "GetIsNegativeHandler")]
			get
			{
				// Invokes the Java getter on every read; nothing is cached on the managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("isNegative.()Z", this, null);
			}
		}

		public virtual bool IsPositive
		{
			[global::Android.Runtime.Register("isPositive", "()Z", "GetIsPositiveHandler")]
			get
			{
				// Same pattern as IsNegative. The two flags come from separate Java getters, and
				// this code enforces no relation between them.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("isPositive.()Z", this, null);
			}
		}

		public virtual global::System.Collections.Generic.IDictionary<string, string> Parameters
		{
			[global::Android.Runtime.Register("getParameters", "()Ljava/util/Map;", "GetGetParametersHandler")]
			get
			{
				// Converts the returned java.util.Map handle into an IDictionary<string, string>.
				// TransferLocalRef hands that local reference over to the result.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod
					("getParameters.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual global::System.String Section
		{
			[global::Android.Runtime.Register("getSection", "()Ljava/lang/String;", "GetGetSectionHandler")]
			get
			{
				// Section, Text and Url follow the Identifier pattern: one JNI call per read, with
				// the result converted to a managed string.
				return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod
					("getSection.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual global::System.String Text
		{
			[global::Android.Runtime.Register("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get
			{
				return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod
					("getText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual global::System.String Url
		{
			[global::Android.Runtime.Register("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get
			{
				return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod
					("getUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the Java CREATOR static field, which Android's Parcelable mechanism uses to
		/// rebuild instances from a Parcel. The field is read through JNI on every access.
		/// </summary>
		[global::Android.Runtime.Register("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Cache for the delegate returned by GetGetIdentifierHandler. It is built on the first
		/// request and reused afterwards; every cb_ field below follows the same lazy null-check
		/// pattern.
		/// </summary>
		static Delegate cb_getIdentifier;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Identifier. When native methods are registered for a
		/// managed subclass, the delegate returned here becomes the native implementation of
		/// getIdentifier.
		/// </summary>
		static Delegate GetGetIdentifierHandler()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment and native__this is the Java
		/// object. DoNotTransfer is used because Java owns that reference for the call. The managed
		/// peer's (possibly overridden) Identifier is then returned as a new Java string.
		/// </summary>
		static IntPtr n_GetIdentifier(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.Identifier);
		}
#pragma warning restore 0169

		static Delegate cb_isNegative;
#pragma warning disable 0169
		static Delegate GetIsNegativeHandler()
		{
			if (cb_isNegative == null)
				cb_isNegative = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNegative);
			return cb_isNegative;
		}

		static bool n_IsNegative(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property value directly; the delegate type Func<IntPtr, IntPtr,
			// bool> maps the result to a JNI boolean.
			return __this.IsNegative;
		}
#pragma warning restore 0169

		static Delegate cb_isPositive;
#pragma warning disable 0169
		static Delegate GetIsPositiveHandler()
		{
			if (cb_isPositive == null)
				cb_isPositive = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsPositive);
			return cb_isPositive;
		}

		static bool n_IsPositive(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPositive;
		}
#pragma warning restore 0169

		static Delegate cb_getParameters;
#pragma warning disable 0169
		static Delegate GetGetParametersHandler()
		{
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetParameters);
			return cb_getParameters;
		}

		static IntPtr n_GetParameters(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary back into a Java map and returns it as a local
			// reference, which Java receives as the method's return value.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(__this.Parameters);
		}
#pragma warning restore 0169

		static Delegate cb_getSection;
#pragma warning disable 0169
		static Delegate GetGetSectionHandler()
		{
			if (cb_getSection == null)
				cb_getSection = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSection);
			return cb_getSection;
		}

		static IntPtr n_GetSection(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.Section);
		}
#pragma warning restore 0169

		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.Text);
		}
#pragma warning restore 0169

		static Delegate cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.Url);
		}
#pragma warning restore 0169

		static Delegate cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Handler for describeContents from the Parcelable contract. It uses the same lazy
		/// delegate cache as the getters above, with an int return.
		/// </summary>
		static Delegate GetDescribeContentsHandler()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.content']/class[@name='CampaignButton']/method[@name='describeContents' and count(parameter)=0]"
		[Register("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents()
		{
			// "describeContents.()I" takes no arguments and returns a Java int, which is passed
			// through unchanged.
			const string __id = "describeContents.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
			return __rm;
		}

		static Delegate cb_doAction_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for doAction. Its delegate type has a third IntPtr for the Context argument.
		/// </summary>
		static Delegate GetDoAction_Landroid_content_Context_Handler()
		{
			if (cb_doAction_Landroid_content_Context_ == null)
				cb_doAction_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_DoAction_Landroid_content_Context_);
			return cb_doAction_Landroid_content_Context_;
		}

		static bool n_DoAction_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context handle is also borrowed from the Java caller, hence DoNotTransfer.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so an override in a managed subclass runs
			// instead of the Java implementation.
			bool __ret = __this.DoAction(p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register("doAction", "(Landroid/content/Context;)Z", "GetDoAction_Landroid_content_Context_Handler")]
		public virtual unsafe bool DoAction(global::Android.Content.Context p0)
		{
			const string __id = "doAction.(Landroid/content/Context;)Z";
			// One JNI argument slot on the stack. The slot count must match the single parameter
			// in "(Landroid/content/Context;)Z".
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// A null context becomes a Java null (IntPtr.Zero). Otherwise the wrapper's handle is
			// passed without giving up its ownership.
			__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
			return __rm;
		}

		static Delegate cb_getAction;
#pragma warning disable 0169
		static Delegate GetGetActionHandler()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAction);
			return cb_getAction;
		}

		static IntPtr n_GetAction(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the Action wrapper returned by GetAction into a local
			// reference, which Java receives as the result.
			return JNIEnv.ToLocalJniHandle(__this.GetAction());
		}
#pragma warning restore 0169

		[Register("getAction", "()Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton$Action;", "GetGetActionHandler")]
		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action GetAction()
		{
			const string __id = "getAction.()Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton$Action;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
			// Wraps the returned Java enum reference in the nested Action type, which takes over
			// the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_jsonRepresentation;
#pragma warning disable 0169
		static Delegate GetJsonRepresentationHandler()
		{
			if (cb_jsonRepresentation == null)
				cb_jsonRepresentation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_JsonRepresentation);
			return cb_jsonRepresentation;
		}

		static IntPtr n_JsonRepresentation(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string from JsonRepresentation into a new Java string for the
			// Java caller.
			return JNIEnv.NewString(__this.JsonRepresentation());
		}
#pragma warning restore 0169

		[Register("jsonRepresentation", "()Ljava/lang/String;", "GetJsonRepresentationHandler")]
		public virtual unsafe string JsonRepresentation()
		{
			const string __id = "jsonRepresentation.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
			// The Java string result is converted to a managed string, and its local reference is
			// released.
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.content']/class[@name='CampaignButton']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.melnovia.android.MessageHandler']]"
		[Register("parse", "(Lorg/json/JSONObject;Lcom/melnovia/android/MessageHandler;)Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton Parse(global::Org.Json.JSONObject p0, global::Com.Melnovia.Android.IMessageHandler p1)
		{
			// Static call with no instance and no virtual dispatch. That is why the Register
			// attribute names no handler ("") and no managed subclass can override it.
			const string __id = "parse.(Lorg/json/JSONObject;Lcom/melnovia/android/MessageHandler;)Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton;";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				// Either argument may be null and is then passed as a Java null. What parse does
				// with a null is decided by the Java code.
				__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				__args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.content']/class[@name='CampaignButton']/method[@name='parseList' and count(parameter)=2 and parameter[1][@type='org.json.JSONArray'] and parameter[2][@type='com.melnovia.android.MessageHandler']]"
		[Register("parseList", "(Lorg/json/JSONArray;Lcom/melnovia/android/MessageHandler;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton> ParseList(global::Org.Json.JSONArray p0, global::Com.Melnovia.Android.IMessageHandler p1)
		{
			const string __id = "parseList.(Lorg/json/JSONArray;Lcom/melnovia/android/MessageHandler;)Ljava/util/List;";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				__args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				// The returned java.util.List is exposed as IList<CampaignButton>, with its
				// elements presented as CampaignButton wrappers; the result takes over the local
				// reference.
				return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		static Delegate cb_setMessageHandler_Lcom_melnovia_android_MessageHandler_;
#pragma warning disable 0169
		static Delegate GetSetMessageHandler_Lcom_melnovia_android_MessageHandler_Handler()
		{
			if (cb_setMessageHandler_Lcom_melnovia_android_MessageHandler_ == null)
				cb_setMessageHandler_Lcom_melnovia_android_MessageHandler_ = JNINativeWrapper.CreateDelegate((global::System.Action<IntPtr, IntPtr, IntPtr>)n_SetMessageHandler_Lcom_melnovia_android_MessageHandler_);
			return cb_setMessageHandler_Lcom_melnovia_android_MessageHandler_;
		}

		static void n_SetMessageHandler_Lcom_melnovia_android_MessageHandler_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handler argument is resolved from its Java handle to the IMessageHandler
			// interface wrapper before the virtual setter is called.
			global::Com.Melnovia.Android.IMessageHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.IMessageHandler>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMessageHandler(p0);
		}
#pragma warning restore 0169

		[Register("setMessageHandler", "(Lcom/melnovia/android/MessageHandler;)V", "GetSetMessageHandler_Lcom_melnovia_android_MessageHandler_Handler")]
		public virtual unsafe void SetMessageHandler(global::Com.Melnovia.Android.IMessageHandler p0)
		{
			const string __id = "setMessageHandler.(Lcom/melnovia/android/MessageHandler;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			// Void instance call. Passing null clears the argument on the Java side to a Java
			// null, with the effect decided by the Java setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((global::System.Action<IntPtr, IntPtr, IntPtr, int>)n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int flags become ParcelableWriteFlags by a plain cast. For example, 1
			// (Android's PARCELABLE_WRITE_RETURN_VALUE) becomes ParcelableWriteFlags.ReturnValue.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags)native_p1;
			__this.WriteToParcel(p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.content']/class[@name='CampaignButton']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel(global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			__args[1] = new JniArgumentValue((int)p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
		}

		/// <summary>
		/// Constructor for managed subclasses. The base call starts with no handle, and a Java
		/// object is then created unless one is already attached.
		/// </summary>
		[Register(".ctor", "()V", "")]
		protected unsafe CampaignButton() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and this constructor runs
			// while activating its managed peer. In that case, returning here avoids creating a
			// second Java instance for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// Because StartCreateInstance receives GetType(), a managed subclass gets an
				// instance of the Java class registered for that subclass rather than
				// CampaignButton itself.
				var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor.
				// This lets callbacks made from that constructor into overridden members find this
				// managed instance.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Same creation sequence as the parameterless constructor, but it calls the Java
		/// constructor that takes a Parcel. A null p0 is passed as a Java null.
		/// </summary>
		[Register(".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe CampaignButton(global::Android.OS.Parcel p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, __args);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.content']/class[@name='CampaignButton.Action']"
		[global::Android.Runtime.Register("com/melnovia/android/internal/object/campaigns/content/CampaignButton$Action", DoNotGenerateAcw = true)]
		public sealed class Action : global::Java.Lang.Enum
		{
			/// <summary>
			/// Each constant getter reads the matching static field of the Java enum on every
			/// access and wraps the returned reference.
			/// </summary>
			[global::Android.Runtime.Register("NEGATIVE")]
			public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action Negative
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action>(_members.StaticFields.GetObjectValue("NEGATIVE.Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton$Action;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register("PARAMETERS")]
			public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action Parameters
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action>(_members.StaticFields.GetObjectValue("PARAMETERS.Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton$Action;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register("POSITIVE")]
			public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action Positive
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action>(_members.StaticFields.GetObjectValue("POSITIVE.Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton$Action;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register("RATE_APP")]
			public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action RateApp
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action>(_members.StaticFields.GetObjectValue("RATE_APP.Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton$Action;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register("URL")]
			public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action Url
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action>(_members.StaticFields.GetObjectValue("URL.Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton$Action;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lookup table for the nested Java class. JNI names nested classes with a $ separator,
			/// as in CampaignButton$Action.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/object/campaigns/content/CampaignButton$Action", typeof (Action));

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
			/// Wraps an existing Java enum constant. Instances are obtained from the Java side
			/// through the constant getters, ValueOf, Values and GetAction.
			/// </summary>
			internal Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.content']/class[@name='CampaignButton.Action']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton$Action;", "")]
			public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action ValueOf(string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton$Action;";
				// Turns the managed string into a new Java string whose local reference this
				// method owns. The finally block deletes it even if the call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's Enum.valueOf throws IllegalArgumentException when no constant has
					// exactly that name; for example, "URL" matches but "url" does not.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.content']/class[@name='CampaignButton.Action']/method[@name='values' and count(parameter)=0]"
			[Register("values", "()[Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton$Action;", "")]
			public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action[] Values()
			{
				const string __id = "values.()[Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton$Action;";
				// values() returns a new Java array of the constants in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the Java array into a managed Action[] with element type
				// Action, taking over the array's local reference.
				return (global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action));
			}

		}
	}
}
