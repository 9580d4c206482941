/*
 * Exposes an existing Java message class to C# as a proxy that holds no message data in managed
 * fields. Each property and method forwards through JNI to the matching Java getter, setter or
 * method on the wrapped object, using one shared member table for class and method lookups. The
 * reverse path runs through groups of a static delegate field, a handler factory and an n_
 * callback, which let Java reach managed overrides when a C# subclass replaces a member. Strings,
 * maps, dates and JSON objects are converted at the boundary, and the local JNI references this
 * class creates are deleted or passed on with their ownership. An instance is either bound to an
 * existing Java object by the handle constructor or creates a fresh one in the public constructor.
 */
namespace Com.Melnovia.Android.Internal.Inbox
{
    using System;
    using System.Collections.Generic;

    using global::Android.Runtime;

    using IMessage = Com.Lorvotra.LorvoTra.IMessage;

    using Java.Interop;
    using Java.Util;

    using Org.Json;

    /// <summary>
    /// Internal definition of the message
    /// </summary>
    /// <seealso cref="Com.Lorvotra.LorvoTra.IMessage" />
    [Register("com/melnovia/android/internal/inbox/FollowMessage", DoNotGenerateAcw = true)]
    public class FollowMessage : Java.Lang.Object, IMessage
    {
        /// <summary>
        /// The layout fullscreen
        /// </summary>
        [Register("LAYOUT_FULL_SCREEN")]
        public const string LayoutFullScreen = "fullscreen";

        /// <summary>
        /// The layout notification
        /// </summary>
        [Register("LAYOUT_NOTIFICATION")]
        public const string LayoutNotification = "notif";

        /// <summary>
        /// The layout popup
        /// </summary>
        [Register("LAYOUT_POPUP")]
        public const string LayoutPopup = "popup";

        /// <summary>
        /// The type evaluation
        /// </summary>
        [Register("TYPE_EVALUATION")]
        public const string TypeEvaluation = "evaluation";

        /// <summary>
        /// The type native
        /// </summary>
        [Register("TYPE_NATIVE")]
        public const string TypeNative = "native";

        /// <summary>
        /// The type template
        /// </summary>
        [Register("TYPE_TEMPLATE")]
        public const string TypeTemplate = "template";

        /// <summary>
        /// The type URL
        /// </summary>
        [Register("TYPE_URL")]
        public const string TypeUrl = "url";

        /// <summary>
        /// The class reference
        /// </summary>
        internal static new IntPtr class_ref
        {
            // Returns the jclass handle that _members resolved, hiding the base class's own
            // class_ref; the reference belongs to _members, so callers use it without deleting it.
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gets the JNI peer members.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // The runtime resolves and caches method IDs through this object; returning the one
            // static table means every instance shares the same cache instead of looking IDs up
            // again.
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Gets the threshold class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            // Together with ThresholdType, names the Java class and managed type this binding was
            // declared for; the runtime compares an instance's real type with it to tell a plain
            // proxy from a managed subclass.
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gets the threshold type.
        /// </summary>
        protected override System.Type ThresholdType
        {
            // Must stay the type _members was built with, typeof(FollowMessage), so that
            // comparison matches for plain instances.
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FollowMessage"/> class.
        /// </summary>
        /// <param name="javaReference">The java reference.</param>
        /// <param name="transfer">The transfer.</param>
        protected FollowMessage(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FollowMessage"/> class.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe FollowMessage()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the base constructor already bound this peer to a Java
            // object, as happens when Java created the instance and the runtime runs this
            // constructor on its managed side; creating another Java object then would leave two.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // Passes GetType() rather than FollowMessage, so a managed subclass gets an instance
            // of its own Java class; "()V" picks the Java constructor that takes no arguments.
            var jniObjectReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef lets the peer take over the reference just returned as its own
            // handle; FinishCreateInstance below works on this peer's handle, so it has to be set
            // first.
            SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same "()V" signature; the two calls form a pair and
            // must run in this order with matching signatures.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Delegate for the getBody callback, built on first request and held in a static so it
        /// stays reachable as long as Java can call through it.
        /// </summary>
        private static Delegate cb_getBody;

        /// <summary>
        /// The Body getter's Register attribute names this method; the runtime calls it when
        /// registering natives for a Java class whose managed type overrides Body, and binds the
        /// returned delegate to getBody.
        /// </summary>
        private static Delegate GetGetBodyHandler()
        {
            // Only the first request builds the delegate; later requests, one per registering
            // class, get the same instance.
            if (cb_getBody == null)
            {
                // CreateDelegate wraps n_GetBody so a managed exception thrown inside it goes to
                // the runtime's handler rather than unwinding through native frames; the (env,
                // this) to IntPtr shape matches ()Ljava/lang/String;.
                cb_getBody = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBody);
            }

            return cb_getBody;
        }

        /// <summary>
        /// Called by Java with the JNI environment pointer and a local reference to the target
        /// object; JNI owns both for the length of the call.
        /// </summary>
        private static IntPtr n_GetBody(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer of the Java object without taking over its reference; for a
            // subclass instance this is the subclass object, so the virtual Body read below
            // reaches its override.
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The new local reference goes back to Java as the return value, and JNI frees it when
            // the native call returns, so nothing here deletes it.
            return JNIEnv.NewString(@this.Body);
        }

        /// <summary>
        /// Cached delegate for the setBody callback, with the same lifetime as cb_getBody.
        /// </summary>
        private static Delegate cb_setBody_Ljava_lang_String_;

        private static Delegate GetSetBody_Ljava_lang_String_Handler()
        {
            if (cb_setBody_Ljava_lang_String_ == null)
            {
                // Three IntPtr parameters: environment, target object and the incoming
                // java.lang.String, matching (Ljava/lang/String;)V with no result.
                cb_setBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetBody_Ljava_lang_String_);
            }

            return cb_setBody_Ljava_lang_String_;
        }

        private static void n_SetBody_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the characters of the Java string into a managed string; DoNotTransfer leaves
            // native_p0 to JNI, which owns the argument.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property lets a subclass override handle the value
            // Java passed.
            @this.Body = p0;
        }

        /// <summary>
        /// Gets or sets the body.
        /// </summary>
        /// <value>
        /// The body.
        /// </value>
        public virtual unsafe string Body
        {
            // Binds the getter to Java getBody with descriptor ()Ljava/lang/String; and names
            // GetGetBodyHandler for native registration, so renaming that handler without updating
            // this string breaks registration.
            [Register("getBody", "()Ljava/lang/String;", "GetGetBodyHandler")]
            get
            {
                // Invokes Java getBody; TransferLocalRef makes GetString delete the returned local
                // reference after copying it, so each read leaves no JNI reference behind.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getBody.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setBody", "(Ljava/lang/String;)V", "GetSetBody_Ljava_lang_String_Handler")]
            set
            {
                // Builds a Java string from value as a new local reference that this setter owns
                // until the finally block.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // A one-slot argument array on the stack matches setBody's single parameter
                    // and costs no heap allocation.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    // The key "setBody.(Ljava/lang/String;)V" is split into method name and JNI
                    // signature; the method ID is looked up on first use and reused after.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setBody.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Runs even if the Java call throws, so the string reference is always
                    // released; JNI keeps only a limited number of local references per native
                    // frame, and setters called in a loop would otherwise pile them up.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Callback delegate for getCampaignId, cached the same way as the Body delegates.
        /// </summary>
        private static Delegate cb_getCampaignId;

        private static Delegate GetGetCampaignIdHandler()
        {
            if (cb_getCampaignId == null)
            {
                // Same (env, this) to jstring shape as getBody, now wrapping n_GetCampaignId.
                cb_getCampaignId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCampaignId);
            }

            return cb_getCampaignId;
        }

        private static IntPtr n_GetCampaignId(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the peer so the read of CampaignId goes through the virtual property,
            // including any override.
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returned to Java as a fresh local reference that JNI releases after the call.
            return JNIEnv.NewString(@this.CampaignId);
        }

        private static Delegate cb_setCampaignId_Ljava_lang_String_;

        private static Delegate GetSetCampaignId_Ljava_lang_String_Handler()
        {
            if (cb_setCampaignId_Ljava_lang_String_ == null)
            {
                cb_setCampaignId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetCampaignId_Ljava_lang_String_);
            }

            return cb_setCampaignId_Ljava_lang_String_;
        }

        private static void n_SetCampaignId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string is copied into managed memory; the Java argument stays owned by JNI.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            @this.CampaignId = p0;
        }

        /// <summary>
        /// Gets or sets the campaign identifier.
        /// </summary>
        /// <value>
        /// The campaign identifier.
        /// </value>
        public virtual unsafe string CampaignId
        {
            // Maps to getCampaignId, ()Ljava/lang/String;, with GetGetCampaignIdHandler as the
            // registration hook.
            [Register("getCampaignId", "()Ljava/lang/String;", "GetGetCampaignIdHandler")]
            get
            {
                // Reads the value from the Java object each time; nothing is cached on the managed
                // side, so two reads can differ if Java code changed it in between.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getCampaignId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setCampaignId", "(Ljava/lang/String;)V", "GetSetCampaignId_Ljava_lang_String_Handler")]
            set
            {
                // New local string reference owned here and released in the finally block.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    // Calls the Java setter with the one argument; the value is stored only on the
                    // Java side.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setCampaignId.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Releases the string reference whether or not setCampaignId threw.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getCategory, filled by GetGetCategoryHandler.
        /// </summary>
        private static Delegate cb_getCategory;

        private static Delegate GetGetCategoryHandler()
        {
            if (cb_getCategory == null)
            {
                cb_getCategory = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCategory);
            }

            return cb_getCategory;
        }

        private static IntPtr n_GetCategory(IntPtr jnienv, IntPtr native__this)
        {
            // The peer is looked up, not taken over, because the object reference is borrowed from
            // JNI.
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(@this.Category);
        }

        private static Delegate cb_setCategory_Ljava_lang_String_;

        private static Delegate GetSetCategory_Ljava_lang_String_Handler()
        {
            if (cb_setCategory_Ljava_lang_String_ == null)
            {
                cb_setCategory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetCategory_Ljava_lang_String_);
            }

            return cb_setCategory_Ljava_lang_String_;
        }

        private static void n_SetCategory_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java's argument is converted to a managed string before it reaches the property.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            @this.Category = p0;
        }

        /// <summary>
        /// Gets or sets the category.
        /// </summary>
        /// <value>
        /// The category.
        /// </value>
        public virtual unsafe string Category
        {
            [Register("getCategory", "()Ljava/lang/String;", "GetGetCategoryHandler")]
            get
            {
                // The getCategory result is copied into a managed string and its local reference
                // freed by GetString.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getCategory.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setCategory", "(Ljava/lang/String;)V", "GetSetCategory_Ljava_lang_String_Handler")]
            set
            {
                // Creates the Java string; the handle is valid only until it is deleted below.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setCategory.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Frees the string created for setCategory.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getDeepLinkUrl.
        /// </summary>
        private static Delegate cb_getDeepLinkUrl;

        private static Delegate GetGetDeepLinkUrlHandler()
        {
            if (cb_getDeepLinkUrl == null)
            {
                cb_getDeepLinkUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDeepLinkUrl);
            }

            return cb_getDeepLinkUrl;
        }

        private static IntPtr n_GetDeepLinkUrl(IntPtr jnienv, IntPtr native__this)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed value goes back as a new Java string local reference.
            return JNIEnv.NewString(@this.DeepLinkUrl);
        }

        private static Delegate cb_setDeepLinkUrl_Ljava_lang_String_;

        private static Delegate GetSetDeepLinkUrl_Ljava_lang_String_Handler()
        {
            if (cb_setDeepLinkUrl_Ljava_lang_String_ == null)
            {
                cb_setDeepLinkUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetDeepLinkUrl_Ljava_lang_String_);
            }

            return cb_setDeepLinkUrl_Ljava_lang_String_;
        }

        private static void n_SetDeepLinkUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the incoming Java string to managed form for the property setter.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            @this.DeepLinkUrl = p0;
        }

        /// <summary>
        /// Gets or sets the deep link URL.
        /// </summary>
        /// <value>
        /// The deep link URL.
        /// </value>
        public virtual unsafe string DeepLinkUrl
        {
            [Register("getDeepLinkUrl", "()Ljava/lang/String;", "GetGetDeepLinkUrlHandler")]
            get
            {
                // Each read calls Java getDeepLinkUrl and returns a managed copy; the string is
                // not checked or parsed as a URL here.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getDeepLinkUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setDeepLinkUrl", "(Ljava/lang/String;)V", "GetSetDeepLinkUrl_Ljava_lang_String_Handler")]
            set
            {
                // Local reference holding the new deep link, owned by this setter.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setDeepLinkUrl.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Deleted in finally so a failing setDeepLinkUrl does not leave it behind.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getId; Id and the IMessage Identifier property below call different
        /// Java methods, getId and getIdentifier.
        /// </summary>
        private static Delegate cb_getId;

        private static Delegate GetGetIdHandler()
        {
            if (cb_getId == null)
            {
                cb_getId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetId);
            }

            return cb_getId;
        }

        private static IntPtr n_GetId(IntPtr jnienv, IntPtr native__this)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns Id to Java as a new string reference.
            return JNIEnv.NewString(@this.Id);
        }

        private static Delegate cb_setId_Ljava_lang_String_;

        private static Delegate GetSetId_Ljava_lang_String_Handler()
        {
            if (cb_setId_Ljava_lang_String_ == null)
            {
                cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetId_Ljava_lang_String_);
            }

            return cb_setId_Ljava_lang_String_;
        }

        private static void n_SetId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Hands the converted string to the virtual Id setter.
            @this.Id = p0;
        }

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        public virtual unsafe string Id
        {
            [Register("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
            get
            {
                // Reads getId from Java and copies the result into a managed string.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
            set
            {
                // New Java string for the argument of setId.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setId.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Releases the argument reference after setId returns or throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for isInApp; the boolean members that follow create no references at all.
        /// </summary>
        private static Delegate cb_isInApp;

        private static Delegate GetIsInAppHandler()
        {
            if (cb_isInApp == null)
            {
                // Func returning bool matches the ()Z descriptor; the jboolean result is
                // marshalled from the bool.
                cb_isInApp = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsInApp);
            }

            return cb_isInApp;
        }

        private static bool n_IsInApp(IntPtr jnienv, IntPtr native__this)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A boolean goes back to Java by value, so no reference is created or released.
            return @this.IsInApp;
        }

        private static Delegate cb_setIsInApp_Z;

        private static Delegate GetSetIsInApp_ZHandler()
        {
            if (cb_setIsInApp_Z == null)
            {
                // Action taking bool matches (Z)V: environment, target object, then the flag.
                cb_setIsInApp_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetIsInApp_Z);
            }

            return cb_setIsInApp_Z;
        }

        private static void n_SetIsInApp_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The flag arrives by value and is passed straight to the virtual setter.
            @this.IsInApp = p0;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is in application.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is in application; otherwise, <c>false</c>.
        /// </value>
        public virtual unsafe bool IsInApp
        {
            [Register("isInApp", "()Z", "GetIsInAppHandler")]
            get
            {
                // The boolean result comes back as a primitive, so there is nothing to convert or
                // free.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isInApp.()Z", this, null);
            }

            [Register("setIsInApp", "(Z)V", "GetSetIsInApp_ZHandler")]
            set
            {
                // A primitive argument needs no local reference, which is why this setter has no
                // try/finally block.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setIsInApp.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for isNotificationDismissed.
        /// </summary>
        private static Delegate cb_isNotificationDismissed;

        private static Delegate GetIsNotificationDismissedHandler()
        {
            if (cb_isNotificationDismissed == null)
            {
                cb_isNotificationDismissed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotificationDismissed);
            }

            return cb_isNotificationDismissed;
        }

        private static bool n_IsNotificationDismissed(IntPtr jnienv, IntPtr native__this)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property, so an override's value is what Java sees.
            return @this.IsNotificationDismissed;
        }

        private static Delegate cb_setIsNotificationDismissed_Z;

        private static Delegate GetSetIsNotificationDismissed_ZHandler()
        {
            if (cb_setIsNotificationDismissed_Z == null)
            {
                cb_setIsNotificationDismissed_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetIsNotificationDismissed_Z);
            }

            return cb_setIsNotificationDismissed_Z;
        }

        private static void n_SetIsNotificationDismissed_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the incoming flag to the virtual setter.
            @this.IsNotificationDismissed = p0;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is notification dismissed.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is notification dismissed; otherwise, <c>false</c>.
        /// </value>
        public virtual unsafe bool IsNotificationDismissed
        {
            [Register("isNotificationDismissed", "()Z", "GetIsNotificationDismissedHandler")]
            get
            {
                // Asks Java isNotificationDismissed on each read; no managed copy is kept.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isNotificationDismissed.()Z", this, null);
            }

            [Register("setIsNotificationDismissed", "(Z)V", "GetSetIsNotificationDismissed_ZHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // Writes the flag on the Java object through setIsNotificationDismissed(Z)V.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setIsNotificationDismissed.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for isPush; IsPush and IsSilentPush are read and written independently,
        /// and nothing here ties one to the other.
        /// </summary>
        private static Delegate cb_isPush;

        private static Delegate GetIsPushHandler()
        {
            if (cb_isPush == null)
            {
                cb_isPush = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsPush);
            }

            return cb_isPush;
        }

        private static bool n_IsPush(IntPtr jnienv, IntPtr native__this)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return @this.IsPush;
        }

        private static Delegate cb_setIsPush_Z;

        private static Delegate GetSetIsPush_ZHandler()
        {
            if (cb_setIsPush_Z == null)
            {
                cb_setIsPush_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetIsPush_Z);
            }

            return cb_setIsPush_Z;
        }

        private static void n_SetIsPush_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            @this.IsPush = p0;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is a push.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is a push; otherwise, <c>false</c>.
        /// </value>
        public virtual unsafe bool IsPush
        {
            [Register("isPush", "()Z", "GetIsPushHandler")]
            get
            {
                // Reads isPush from the Java object.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isPush.()Z", this, null);
            }

            [Register("setIsPush", "(Z)V", "GetSetIsPush_ZHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // Writes the flag with setIsPush(Z)V.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setIsPush.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for isRead.
        /// </summary>
        private static Delegate cb_isRead;

        private static Delegate GetIsReadHandler()
        {
            if (cb_isRead == null)
            {
                cb_isRead = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsRead);
            }

            return cb_isRead;
        }

        private static bool n_IsRead(IntPtr jnienv, IntPtr native__this)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the virtual IsRead value to Java.
            return @this.IsRead;
        }

        private static Delegate cb_setIsRead_Z;

        private static Delegate GetSetIsRead_ZHandler()
        {
            if (cb_setIsRead_Z == null)
            {
                cb_setIsRead_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetIsRead_Z);
            }

            return cb_setIsRead_Z;
        }

        private static void n_SetIsRead_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            @this.IsRead = p0;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is read.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is read; otherwise, <c>false</c>.
        /// </value>
        public virtual unsafe bool IsRead
        {
            [Register("isRead", "()Z", "GetIsReadHandler")]
            get
            {
                // Reads isRead from the Java object each time.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isRead.()Z", this, null);
            }

            [Register("setIsRead", "(Z)V", "GetSetIsRead_ZHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // Sets the read flag on the Java side with setIsRead(Z)V.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setIsRead.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for isSilentPush; the IMessage IsSilent property further down calls a
        /// separate Java method, isSilent.
        /// </summary>
        private static Delegate cb_isSilentPush;

        private static Delegate GetIsSilentPushHandler()
        {
            if (cb_isSilentPush == null)
            {
                cb_isSilentPush = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsSilentPush);
            }

            return cb_isSilentPush;
        }

        private static bool n_IsSilentPush(IntPtr jnienv, IntPtr native__this)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return @this.IsSilentPush;
        }

        private static Delegate cb_setIsSilentPush_Z;

        private static Delegate GetSetIsSilentPush_ZHandler()
        {
            if (cb_setIsSilentPush_Z == null)
            {
                cb_setIsSilentPush_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetIsSilentPush_Z);
            }

            return cb_setIsSilentPush_Z;
        }

        private static void n_SetIsSilentPush_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            @this.IsSilentPush = p0;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is silent push.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is silent push; otherwise, <c>false</c>.
        /// </value>
        public virtual unsafe bool IsSilentPush
        {
            [Register("isSilentPush", "()Z", "GetIsSilentPushHandler")]
            get
            {
                // Reads isSilentPush from the Java object.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSilentPush.()Z", this, null);
            }

            [Register("setIsSilentPush", "(Z)V", "GetSetIsSilentPush_ZHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // Writes the flag through setIsSilentPush(Z)V.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setIsSilentPush.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getLayout.
        /// </summary>
        private static Delegate cb_getLayout;

        private static Delegate GetGetLayoutHandler()
        {
            if (cb_getLayout == null)
            {
                cb_getLayout = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLayout);
            }

            return cb_getLayout;
        }

        private static IntPtr n_GetLayout(IntPtr jnienv, IntPtr native__this)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Layout goes back to Java as a new string reference.
            return JNIEnv.NewString(@this.Layout);
        }

        private static Delegate cb_setLayout_Ljava_lang_String_;

        private static Delegate GetSetLayout_Ljava_lang_String_Handler()
        {
            if (cb_setLayout_Ljava_lang_String_ == null)
            {
                cb_setLayout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetLayout_Ljava_lang_String_);
            }

            return cb_setLayout_Ljava_lang_String_;
        }

        private static void n_SetLayout_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The incoming Java string is converted and handed to the Layout setter.
            @this.Layout = p0;
        }

        /// <summary>
        /// Gets or sets the layout.
        /// </summary>
        /// <value>
        /// The layout.
        /// </value>
        public virtual unsafe string Layout
        {
            [Register("getLayout", "()Ljava/lang/String;", "GetGetLayoutHandler")]
            get
            {
                // Returns whatever string Java holds; this class never compares it with
                // LayoutFullScreen, LayoutNotification or LayoutPopup, so any other value passes
                // through as it is.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getLayout.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setLayout", "(Ljava/lang/String;)V", "GetSetLayout_Ljava_lang_String_Handler")]
            set
            {
                // Any string is accepted and sent to Java; C# const values such as LayoutPopup are
                // copied into calling code when it is compiled, so changing one here needs those
                // callers rebuilt.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setLayout.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Releases the string passed to setLayout.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getMessageType; MessageType and the IMessage Type property call
        /// different Java methods.
        /// </summary>
        private static Delegate cb_getMessageType;

        private static Delegate GetGetMessageTypeHandler()
        {
            if (cb_getMessageType == null)
            {
                cb_getMessageType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMessageType);
            }

            return cb_getMessageType;
        }

        private static IntPtr n_GetMessageType(IntPtr jnienv, IntPtr native__this)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the message type to Java as a new string reference.
            return JNIEnv.NewString(@this.MessageType);
        }

        private static Delegate cb_setMessageType_Ljava_lang_String_;

        private static Delegate GetSetMessageType_Ljava_lang_String_Handler()
        {
            if (cb_setMessageType_Ljava_lang_String_ == null)
            {
                cb_setMessageType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetMessageType_Ljava_lang_String_);
            }

            return cb_setMessageType_Ljava_lang_String_;
        }

        private static void n_SetMessageType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Passes the converted type string to the virtual setter.
            @this.MessageType = p0;
        }

        /// <summary>
        /// Gets or sets the type of the message.
        /// </summary>
        /// <value>
        /// The type of the message.
        /// </value>
        public virtual unsafe string MessageType
        {
            [Register("getMessageType", "()Ljava/lang/String;", "GetGetMessageTypeHandler")]
            get
            {
                // As with Layout, the value is not checked against TypeEvaluation, TypeNative,
                // TypeTemplate or TypeUrl anywhere in this class.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getMessageType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setMessageType", "(Ljava/lang/String;)V", "GetSetMessageType_Ljava_lang_String_Handler")]
            set
            {
                // New Java string for setMessageType, released below.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setMessageType.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Frees the argument reference in all cases.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getNotificationId, an int member.
        /// </summary>
        private static Delegate cb_getNotificationId;

        private static Delegate GetGetNotificationIdHandler()
        {
            if (cb_getNotificationId == null)
            {
                // Func returning int matches ()I; the Java int maps directly to a 32-bit C# int.
                cb_getNotificationId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetNotificationId);
            }

            return cb_getNotificationId;
        }

        private static int n_GetNotificationId(IntPtr jnienv, IntPtr native__this)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int is returned by value; no reference is involved.
            return @this.NotificationId;
        }

        private static Delegate cb_setNotificationId_I;

        private static Delegate GetSetNotificationId_IHandler()
        {
            if (cb_setNotificationId_I == null)
            {
                // Action taking int matches (I)V.
                cb_setNotificationId_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetNotificationId_I);
            }

            return cb_setNotificationId_I;
        }

        private static void n_SetNotificationId_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            @this.NotificationId = p0;
        }

        /// <summary>
        /// Gets or sets the notification identifier.
        /// </summary>
        /// <value>
        /// The notification identifier.
        /// </value>
        public virtual unsafe int NotificationId
        {
            [Register("getNotificationId", "()I", "GetGetNotificationIdHandler")]
            get
            {
                // InvokeVirtualInt32Method returns the Java int as it is, across the full int
                // range including negative values.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getNotificationId.()I", this, null);
            }

            [Register("setNotificationId", "(I)V", "GetSetNotificationId_IHandler")]
            set
            {
                // The int is passed by value in the one argument slot, so no cleanup is needed.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setNotificationId.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getParams; Params and the IMessage Parameters property call different
        /// Java methods, getParams and getParameters.
        /// </summary>
        private static Delegate cb_getParams;

        private static Delegate GetGetParamsHandler()
        {
            if (cb_getParams == null)
            {
                // Func returning IntPtr, here a java.util.Map reference, matching
                // ()Ljava/util/Map;.
                cb_getParams = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetParams);
            }

            return cb_getParams;
        }

        private static IntPtr n_GetParams(IntPtr jnienv, IntPtr native__this)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed dictionary into a local java.util.Map reference
            // that Java receives as the return value.
            return JavaDictionary<string, string>.ToLocalJniHandle(@this.Params);
        }

        private static Delegate cb_setParams_Ljava_util_Map_;

        private static Delegate GetSetParams_Ljava_util_Map_Handler()
        {
            if (cb_setParams_Ljava_util_Map_ == null)
            {
                cb_setParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetParams_Ljava_util_Map_);
            }

            return cb_setParams_Ljava_util_Map_;
        }

        private static void n_SetParams_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Map as an IDictionary<string, string> without taking over
            // native_p0, which JNI owns.
            IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            @this.Params = p0;
        }

        /// <summary>
        /// Gets or sets the parameters.
        /// </summary>
        /// <value>
        /// The parameters.
        /// </value>
        public virtual unsafe IDictionary<string, string> Params
        {
            [Register("getParams", "()Ljava/util/Map;", "GetGetParamsHandler")]
            get
            {
                // Calls Java getParams and wraps the returned Map with string keys and values;
                // TransferLocalRef gives the wrapper ownership of the local reference.
                return JavaDictionary<string, string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getParams.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setParams", "(Ljava/util/Map;)V", "GetSetParams_Ljava_util_Map_Handler")]
            set
            {
                // Produces a local java.util.Map reference for the dictionary; like the string
                // setters, this setter owns it and deletes it below.
                IntPtr native_value = JavaDictionary<string, string>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    // Calls setParams(Map) with that reference.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setParams.(Ljava/util/Map;)V", this, __args);
                }
                finally
                {
                    // Deletes the Map reference created for the call even if setParams throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getRawData, which carries an org.json.JSONObject.
        /// </summary>
        private static Delegate cb_getRawData;

        private static Delegate GetGetRawDataHandler()
        {
            if (cb_getRawData == null)
            {
                cb_getRawData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRawData);
            }

            return cb_getRawData;
        }

        private static IntPtr n_GetRawData(IntPtr jnienv, IntPtr native__this)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.ToLocalJniHandle returns a new local reference to the peer's Java object for
            // Java to receive.
            return JNIEnv.ToLocalJniHandle(@this.RawData);
        }

        private static Delegate cb_setRawData_Lorg_json_JSONObject_;

        private static Delegate GetSetRawData_Lorg_json_JSONObject_Handler()
        {
            if (cb_setRawData_Lorg_json_JSONObject_ == null)
            {
                cb_setRawData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetRawData_Lorg_json_JSONObject_);
            }

            return cb_setRawData_Lorg_json_JSONObject_;
        }

        private static void n_SetRawData_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gets the managed JSONObject peer for the argument without taking over the borrowed
            // reference.
            JSONObject p0 = GetObject<JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            @this.RawData = p0;
        }

        /// <summary>
        /// Gets or sets the raw data.
        /// </summary>
        /// <value>
        /// The raw data.
        /// </value>
        public virtual unsafe JSONObject RawData
        {
            [Register("getRawData", "()Lorg/json/JSONObject;", "GetGetRawDataHandler")]
            get
            {
                // Wraps the returned object as a JSONObject; TransferLocalRef lets the wrapper
                // take the local reference.
                return GetObject<JSONObject>(_members.InstanceMethods.InvokeVirtualObjectMethod("getRawData.()Lorg/json/JSONObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setRawData", "(Lorg/json/JSONObject;)V", "GetSetRawData_Lorg_json_JSONObject_Handler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passes the existing peer's handle directly rather than making a new reference,
                // so there is nothing to delete afterward; a null value becomes IntPtr.Zero, which
                // Java receives as null.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                // Calls setRawData(JSONObject) with that handle as its only argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setRawData.(Lorg/json/JSONObject;)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getReceivedDate; ReceivedDate and the IMessage Date property call
        /// different Java methods.
        /// </summary>
        private static Delegate cb_getReceivedDate;

        private static Delegate GetGetReceivedDateHandler()
        {
            if (cb_getReceivedDate == null)
            {
                cb_getReceivedDate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetReceivedDate);
            }

            return cb_getReceivedDate;
        }

        private static IntPtr n_GetReceivedDate(IntPtr jnienv, IntPtr native__this)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the java.util.Date peer.
            return JNIEnv.ToLocalJniHandle(@this.ReceivedDate);
        }

        private static Delegate cb_setReceivedDate_Ljava_util_Date_;

        private static Delegate GetSetReceivedDate_Ljava_util_Date_Handler()
        {
            if (cb_setReceivedDate_Ljava_util_Date_ == null)
            {
                cb_setReceivedDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetReceivedDate_Ljava_util_Date_);
            }

            return cb_setReceivedDate_Ljava_util_Date_;
        }

        private static void n_SetReceivedDate_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gets the managed Date peer for the argument; DoNotTransfer leaves the reference with
            // JNI.
            Java.Util.Date p0 = GetObject<Java.Util.Date>(native_p0, JniHandleOwnership.DoNotTransfer);
            @this.ReceivedDate = p0;
        }

        /// <summary>
        /// Gets or sets the received date.
        /// </summary>
        /// <value>
        /// The received date.
        /// </value>
        public virtual unsafe Java.Util.Date ReceivedDate
        {
            [Register("getReceivedDate", "()Ljava/util/Date;", "GetGetReceivedDateHandler")]
            get
            {
                // Wraps the Date from Java; it is a java.util.Date, not a System.DateTime, so
                // callers convert it if they need one.
                return GetObject<Java.Util.Date>(_members.InstanceMethods.InvokeVirtualObjectMethod("getReceivedDate.()Ljava/util/Date;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setReceivedDate", "(Ljava/util/Date;)V", "GetSetReceivedDate_Ljava_util_Date_Handler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Same handle-or-zero pattern as RawData: no new reference is made, and null
                // reaches Java as null.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setReceivedDate.(Ljava/util/Date;)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getTitle.
        /// </summary>
        private static Delegate cb_getTitle;

        private static Delegate GetGetTitleHandler()
        {
            if (cb_getTitle == null)
            {
                cb_getTitle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTitle);
            }

            return cb_getTitle;
        }

        private static IntPtr n_GetTitle(IntPtr jnienv, IntPtr native__this)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Sends the title back to Java as a new string reference.
            return JNIEnv.NewString(@this.Title);
        }

        private static Delegate cb_setTitle_Ljava_lang_String_;

        private static Delegate GetSetTitle_Ljava_lang_String_Handler()
        {
            if (cb_setTitle_Ljava_lang_String_ == null)
            {
                cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetTitle_Ljava_lang_String_);
            }

            return cb_setTitle_Ljava_lang_String_;
        }

        private static void n_SetTitle_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Hands the converted Java string to the Title setter.
            @this.Title = p0;
        }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        /// <value>
        /// The title.
        /// </value>
        public virtual unsafe string Title
        {
            [Register("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
            get
            {
                // Reads getTitle from Java as a managed copy.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
            set
            {
                // Makes the Java string for setTitle; it is deleted in the finally block.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setTitle.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Releases the title string reference.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getUrl; Url, DeepLinkUrl, ContentUrl and OpeningUrl each call their
        /// own Java getter.
        /// </summary>
        private static Delegate cb_getUrl;

        private static Delegate GetGetUrlHandler()
        {
            if (cb_getUrl == null)
            {
                cb_getUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUrl);
            }

            return cb_getUrl;
        }

        private static IntPtr n_GetUrl(IntPtr jnienv, IntPtr native__this)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the URL as a new Java string reference.
            return JNIEnv.NewString(@this.Url);
        }

        private static Delegate cb_setUrl_Ljava_lang_String_;

        private static Delegate GetSetUrl_Ljava_lang_String_Handler()
        {
            if (cb_setUrl_Ljava_lang_String_ == null)
            {
                cb_setUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetUrl_Ljava_lang_String_);
            }

            return cb_setUrl_Ljava_lang_String_;
        }

        private static void n_SetUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Converts and forwards the incoming URL string.
            @this.Url = p0;
        }

        /// <summary>
        /// Gets or sets the URL.
        /// </summary>
        /// <value>
        /// The URL.
        /// </value>
        public virtual unsafe string Url
        {
            [Register("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
            get
            {
                // Reads getUrl; the text is not parsed or checked here.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")]
            set
            {
                // Makes the Java string for setUrl.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setUrl.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Frees it whether or not setUrl succeeded.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the cancelNotification(Context) callback.
        /// </summary>
        private static Delegate cb_cancelNotification_Landroid_content_Context_;

        private static Delegate GetCancelNotification_Landroid_content_Context_Handler()
        {
            if (cb_cancelNotification_Landroid_content_Context_ == null)
            {
                // Action with environment, target and the android.content.Context argument,
                // matching (Landroid/content/Context;)V.
                cb_cancelNotification_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_CancelNotification_Landroid_content_Context_);
            }

            return cb_cancelNotification_Landroid_content_Context_;
        }

        private static void n_CancelNotification_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gets the managed Context peer for the borrowed argument reference.
            global::Android.Content.Context p0 = GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual method so an override in a subclass runs.
            @this.CancelNotification(p0);
        }

        /// <summary>
        /// Cancel notification
        /// </summary>
        /// <param name="p0">The p0.</param>
        [Register("cancelNotification", "(Landroid/content/Context;)V", "GetCancelNotification_Landroid_content_Context_Handler")]
        public virtual unsafe void CancelNotification(global::Android.Content.Context p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Passes the context's existing handle, or IntPtr.Zero for null, without making a new
            // reference.
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            // The cancellation work itself happens in the Java method.
            _members.InstanceMethods.InvokeVirtualVoidMethod("cancelNotification.(Landroid/content/Context;)V", this, __args);
        }

        // The members below implement LorvoTra.IMessage through the Java methods of that
        // interface, which FollowMessage implements in Java.
        private static Delegate cb_getContentUrl;

        /// <summary>
        /// Handler factory for getContentUrl; the IMessage members from here on are read-only, so
        /// each has a getter callback and no setter callback.
        /// </summary>
        private static Delegate GetGetContentUrlHandler()
        {
            if (cb_getContentUrl == null)
            {
                cb_getContentUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetContentUrl);
            }

            return cb_getContentUrl;
        }

        private static IntPtr n_GetContentUrl(IntPtr jnienv, IntPtr native__this)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns ContentUrl to Java as a new string reference.
            return JNIEnv.NewString(@this.ContentUrl);
        }

        /// <summary>
        /// Gets the content URL (IMessage.getContentUrl).
        /// </summary>
        public virtual unsafe string ContentUrl
        {
            [Register("getContentUrl", "()Ljava/lang/String;", "GetGetContentUrlHandler")]
            get
            {
                // Reads getContentUrl and copies the result into a managed string.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getContentUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getDate.
        /// </summary>
        private static Delegate cb_getDate;

        private static Delegate GetGetDateHandler()
        {
            if (cb_getDate == null)
            {
                cb_getDate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDate);
            }

            return cb_getDate;
        }

        private static IntPtr n_GetDate(IntPtr jnienv, IntPtr native__this)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the Date peer.
            return JNIEnv.ToLocalJniHandle(@this.Date);
        }

        /// <summary>
        /// Gets the date (IMessage.getDate).
        /// </summary>
        public virtual unsafe Java.Util.Date Date
        {
            [Register("getDate", "()Ljava/util/Date;", "GetGetDateHandler")]
            get
            {
                // Wraps the java.util.Date from getDate, taking the local reference.
                return GetObject<Java.Util.Date>(_members.InstanceMethods.InvokeVirtualObjectMethod("getDate.()Ljava/util/Date;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getIdentifier.
        /// </summary>
        private static Delegate cb_getIdentifier;

        private static Delegate GetGetIdentifierHandler()
        {
            if (cb_getIdentifier == null)
            {
                cb_getIdentifier = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetIdentifier);
            }

            return cb_getIdentifier;
        }

        private static IntPtr n_GetIdentifier(IntPtr jnienv, IntPtr native__this)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns Identifier to Java as a new string.
            return JNIEnv.NewString(@this.Identifier);
        }

        /// <summary>
        /// Gets the identifier (IMessage.getIdentifier).
        /// </summary>
        public virtual unsafe string Identifier
        {
            [Register("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
            get
            {
                // Reads getIdentifier; inside this class it has no link to the getId call behind
                // Id.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getIdentifier.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for isSilent.
        /// </summary>
        private static Delegate cb_isSilent;

        private static Delegate GetIsSilentHandler()
        {
            if (cb_isSilent == null)
            {
                cb_isSilent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsSilent);
            }

            return cb_isSilent;
        }

        private static bool n_IsSilent(IntPtr jnienv, IntPtr native__this)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the flag by value.
            return @this.IsSilent;
        }

        /// <summary>
        /// Gets a value indicating whether this message is silent (IMessage.isSilent).
        /// </summary>
        public virtual unsafe bool IsSilent
        {
            [Register("isSilent", "()Z", "GetIsSilentHandler")]
            get
            {
                // Reads isSilent from Java as a primitive.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSilent.()Z", this, null);
            }
        }

        /// <summary>
        /// Delegate cache for getOpeningUrl.
        /// </summary>
        private static Delegate cb_getOpeningUrl;

        private static Delegate GetGetOpeningUrlHandler()
        {
            if (cb_getOpeningUrl == null)
            {
                cb_getOpeningUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetOpeningUrl);
            }

            return cb_getOpeningUrl;
        }

        private static IntPtr n_GetOpeningUrl(IntPtr jnienv, IntPtr native__this)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the opening URL as a new Java string.
            return JNIEnv.NewString(@this.OpeningUrl);
        }

        /// <summary>
        /// Gets the opening URL (IMessage.getOpeningUrl).
        /// </summary>
        public virtual unsafe string OpeningUrl
        {
            [Register("getOpeningUrl", "()Ljava/lang/String;", "GetGetOpeningUrlHandler")]
            get
            {
                // Reads getOpeningUrl and copies it into a managed string.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getOpeningUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getParameters.
        /// </summary>
        private static Delegate cb_getParameters;

        private static Delegate GetGetParametersHandler()
        {
            if (cb_getParameters == null)
            {
                cb_getParameters = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetParameters);
            }

            return cb_getParameters;
        }

        private static IntPtr n_GetParameters(IntPtr jnienv, IntPtr native__this)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the dictionary to a local java.util.Map reference for Java.
            return JavaDictionary<string, string>.ToLocalJniHandle(@this.Parameters);
        }

        /// <summary>
        /// Gets the parameters (IMessage.getParameters).
        /// </summary>
        public virtual unsafe IDictionary<string, string> Parameters
        {
            [Register("getParameters", "()Ljava/util/Map;", "GetGetParametersHandler")]
            get
            {
                // Wraps the Map returned by getParameters, taking its local reference.
                return JavaDictionary<string, string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getParameters.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getType.
        /// </summary>
        private static Delegate cb_getType;

        private static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
            {
                // n_GetType is the callback for Java getType; it has nothing to do with
                // System.Object.GetType, which the constructor calls.
                cb_getType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetType);
            }

            return cb_getType;
        }

        private static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the Type string to Java as a new reference.
            return JNIEnv.NewString(@this.Type);
        }

        /// <summary>
        /// Gets the type (IMessage.getType).
        /// </summary>
        public virtual unsafe string Type
        {
            [Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
            get
            {
                // Reads getType and copies it; the property name Type does not clash with the
                // GetType() method used in the constructor.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for displayInApp, a method with no arguments or result.
        /// </summary>
        private static Delegate cb_displayInApp;

        private static Delegate GetDisplayInAppHandler()
        {
            if (cb_displayInApp == null)
            {
                // Action with only environment and target matches ()V.
                cb_displayInApp = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_DisplayInApp);
            }

            return cb_displayInApp;
        }

        private static void n_DisplayInApp(IntPtr jnienv, IntPtr native__this)
        {
            FollowMessage @this = GetObject<FollowMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the virtual DisplayInApp so a subclass override replaces the Java behaviour
            // when Java calls it.
            @this.DisplayInApp();
        }

        /// <summary>
        /// Display in app (IMessage.displayInApp)
        /// </summary>
        [Register("displayInApp", "()V", "GetDisplayInAppHandler")]
        public virtual unsafe void DisplayInApp()
        {
            // Passes null for the argument array since displayInApp takes none; the display work
            // is done by the Java method.
            _members.InstanceMethods.InvokeVirtualVoidMethod("displayInApp.()V", this, null);
        }

        /// <summary>
        /// Every JNI lookup in this class goes through this one shared instance. It resolves the
        /// Java class from the path given here, so the path must match the Java class exactly. The
        /// "name.signature" strings used above are resolved against that class, so a rename or
        /// signature change on the Java side fails only at run time, when the member is first used.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/melnovia/android/internal/inbox/FollowMessage", typeof(FollowMessage));
    }
}
