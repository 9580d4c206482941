/*
 * Wraps the Java class com/melnovia/android/internal/utils/Ln so managed code can call it through
 * JNI, and lets calls made on the Java side reach managed code. Each instance method (B, D, E, I,
 * W and the two-argument E) does the same steps. It turns its string into a Java local reference
 * and packs the arguments into a stack-allocated JniArgumentValue array. It then invokes the
 * matching Java virtual method through the shared _members table and deletes the local reference
 * in finally. Going the other way, each Get…Handler lazily builds and caches a delegate around an
 * n_… static callback. That callback finds the managed peer and string for the incoming handles
 * and dispatches to the virtual managed method, so a managed override can serve a call that starts
 * in Java. The static Enabled, Verbose and SetConfiguration members call Java static methods and
 * need no instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Lorvotra;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Com.Melnovia.Android.Internal.Utils
{
    [Register("com/melnovia/android/internal/utils/Ln", DoNotGenerateAcw = true)]
    public class Ln : global::Java.Lang.Object
    {
        /// <summary>
        /// One lookup table shared by every member of this type. Methods are found by their
        /// "name.signature" strings, so a string that does not match the Java class shows up only
        /// at run time, when that member is first used.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/melnovia/android/internal/utils/Ln", typeof (Ln));

        /// <summary>
        /// One cached callback delegate per Java method that managed code can serve. Each stays
        /// null until its Get…Handler is first asked for it.
        /// </summary>
        static System.Delegate cb_b_Ljava_lang_String_;
        static System.Delegate cb_d_Ljava_lang_String_;
        static System.Delegate cb_e_Ljava_lang_String_;
        static System.Delegate cb_e_Ljava_lang_String_Ljava_lang_Throwable_;
        static System.Delegate cb_i_Ljava_lang_String_;
        static System.Delegate cb_w_Ljava_lang_String_;

        /// <summary>
        /// Raw JNI handle of the Java class, taken from _members. It is the same value that
        /// ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Named as the connector in the Register attribute on B. It wraps n_B_Ljava_lang_String_
        /// with JNINativeWrapper on the first request and hands back the cached delegate after
        /// that.
        /// </summary>
        static System.Delegate GetB_Ljava_lang_String_Handler()
        {
            if (cb_b_Ljava_lang_String_ == null)
                cb_b_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_B_Ljava_lang_String_));
            return cb_b_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls b on a peer. Both handles are borrowed (DoNotTransfer) because the
        /// caller still owns them. GetObject finds or creates the managed Ln for the object handle,
        /// and the call then goes through virtual B.
        /// </summary>
        static void n_B_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
        {
            var __this = global::Java.Lang.Object.GetObject<Ln>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var msg = JNIEnv.GetString(native_msg, JniHandleOwnership.DoNotTransfer);
            __this.B(msg);
        }

        /// <summary>
        /// Calls Java b with msg. The Java string is a local reference made here, and the finally
        /// block deletes it even if the Java call throws, so repeated calls don't pile up local
        /// references.
        /// </summary>
        [Register("b", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler")]
        public virtual unsafe void B(string msg)
        {
            var native_msg = JNIEnv.NewString(msg);
            try
            {
                // The one-slot argument array lives on the stack for just this call, which is as
                // long as JNI reads it.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_msg);
                _members.InstanceMethods.InvokeVirtualVoidMethod("b.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_msg);
            }
        }

        /// <summary>
        /// Creates a new Java Ln. A null clazz is sent as a null reference.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/Class;)V", "")]
        public unsafe Ln(Class clazz) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is non-zero only if a Java object was already bound to this peer before the
            // body ran. Creating another would leave two Java objects for one managed wrapper.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
                // StartCreateInstance is given GetType(), so a managed subclass gets a Java object
                // of its own type. SetHandle takes over the returned local reference, and
                // FinishCreateInstance completes construction only after the handle is set, so
                // these three calls must stay in this order.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Class;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Class;)V", this, __args);
            }
            finally
            {
                // Only clazz's raw handle went into the argument array, so clazz is kept reachable
                // until the JNI calls are done with it.
                GC.KeepAlive(clazz);
            }
        }

        /// <summary>
        /// Used when a Java object already exists and a managed wrapper is needed for it, as
        /// GetObject&lt;Ln&gt; does in the callbacks. transfer says whether the wrapper takes
        /// ownership of javaReference.
        /// </summary>
        protected Ln(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Same lazy caching as the B handler, for Java method d.
        /// </summary>
        static System.Delegate GetD_Ljava_lang_String_Handler()
        {
            if (cb_d_Ljava_lang_String_ == null)
                cb_d_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_D_Ljava_lang_String_));
            return cb_d_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for d, with the same borrowed-handle conversion as the one for b.
        /// </summary>
        static void n_D_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
        {
            var __this = global::Java.Lang.Object.GetObject<Ln>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var msg = JNIEnv.GetString(native_msg, JniHandleOwnership.DoNotTransfer);
            __this.D(msg);
        }

        /// <summary>
        /// Calls Java d with msg. The local string reference is released in finally, as in B.
        /// </summary>
        [Register("d", "(Ljava/lang/String;)V", "GetD_Ljava_lang_String_Handler")]
        public virtual unsafe void D(string msg)
        {
            var native_msg = JNIEnv.NewString(msg);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_msg);
                _members.InstanceMethods.InvokeVirtualVoidMethod("d.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_msg);
            }
        }

        /// <summary>
        /// Lazy cache for the one-argument e callback.
        /// </summary>
        static System.Delegate GetE_Ljava_lang_String_Handler()
        {
            if (cb_e_Ljava_lang_String_ == null)
                cb_e_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_E_Ljava_lang_String_));
            return cb_e_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for the one-argument e. It dispatches to the E overload that takes only a
        /// string.
        /// </summary>
        static void n_E_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
        {
            var __this = global::Java.Lang.Object.GetObject<Ln>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var msg = JNIEnv.GetString(native_msg, JniHandleOwnership.DoNotTransfer);
            __this.E(msg);
        }

        /// <summary>
        /// Calls the Java e that takes only a String. The overload is chosen by the signature
        /// string, not by the name.
        /// </summary>
        [Register("e", "(Ljava/lang/String;)V", "GetE_Ljava_lang_String_Handler")]
        public virtual unsafe void E(string msg)
        {
            var native_msg = JNIEnv.NewString(msg);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_msg);
                _members.InstanceMethods.InvokeVirtualVoidMethod("e.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_msg);
            }
        }

        /// <summary>
        /// Uses the PPLL marshaller type because this callback takes one more object handle than
        /// the single-string ones.
        /// </summary>
        static System.Delegate GetE_Ljava_lang_String_Ljava_lang_Throwable_Handler()
        {
            if (cb_e_Ljava_lang_String_Ljava_lang_Throwable_ == null)
                cb_e_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_E_Ljava_lang_String_Ljava_lang_Throwable_));
            return cb_e_Ljava_lang_String_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// The Throwable handle is borrowed, not owned. A null handle gives a null e, which is
        /// passed on to E unchanged.
        /// </summary>
        static void n_E_Ljava_lang_String_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_msg, IntPtr native_e)
        {
            var __this = global::Java.Lang.Object.GetObject<Ln>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var msg = JNIEnv.GetString(native_msg, JniHandleOwnership.DoNotTransfer);
            var e = global::Java.Lang.Object.GetObject<Throwable>(native_e, JniHandleOwnership.DoNotTransfer);
            __this.E(msg, e);
        }

        /// <summary>
        /// A null e is sent to Java as a null reference. Only msg's reference was created here, so
        /// only that one is deleted; e keeps its own handle and is just held alive until the call
        /// ends.
        /// </summary>
        [Register("e", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetE_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
        public virtual unsafe void E(string msg, Throwable e)
        {
            var native_msg = JNIEnv.NewString(msg);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_msg);
                __args[1] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("e.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_msg);
                GC.KeepAlive(e);
            }
        }

        /// <summary>
        /// Reads and writes Java's static isEnabled/setEnabled pair. Nothing is cached on the
        /// managed side, so each get or set is a separate JNI call.
        /// </summary>
        public static unsafe bool Enabled
        {
            // Passing null means the Java method takes no arguments.
            [Register("isEnabled", "()Z", "")]
            get { return _members.StaticMethods.InvokeBooleanMethod("isEnabled.()Z", null); }
            [Register("setEnabled", "(Z)V", "")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.StaticMethods.InvokeVoidMethod("setEnabled.(Z)V", __args);
            }
        }

        static System.Delegate GetI_Ljava_lang_String_Handler()
        {
            if (cb_i_Ljava_lang_String_ == null)
                cb_i_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_I_Ljava_lang_String_));
            return cb_i_Ljava_lang_String_;
        }

        static void n_I_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
        {
            var __this = global::Java.Lang.Object.GetObject<Ln>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var msg = JNIEnv.GetString(native_msg, JniHandleOwnership.DoNotTransfer);
            __this.I(msg);
        }

        [Register("i", "(Ljava/lang/String;)V", "GetI_Ljava_lang_String_Handler")]
        public virtual unsafe void I(string msg)
        {
            var native_msg = JNIEnv.NewString(msg);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_msg);
                _members.InstanceMethods.InvokeVirtualVoidMethod("i.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_msg);
            }
        }

        /// <summary>
        /// Sends config and uiThreadLooper to Java setConfiguration. Either may be null and is then
        /// sent as a null reference. Only their raw handles go into the array, so both are kept
        /// alive until the call returns.
        /// </summary>
        [Register("setConfiguration", "(Lcom/lorvotra/LorvoTra$Configuration;Landroid/os/Looper;)V", "")]
        public static unsafe void SetConfiguration(LorvoTra.Configuration config, global::Android.OS.Looper uiThreadLooper)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(config == null ? IntPtr.Zero : config.Handle);
                __args[1] = new JniArgumentValue(uiThreadLooper == null ? IntPtr.Zero : ((global::Java.Lang.Object) uiThreadLooper).Handle);
                _members.StaticMethods.InvokeVoidMethod(
                    "setConfiguration.(Lcom/lorvotra/LorvoTra$Configuration;Landroid/os/Looper;)V",
                    __args);
            }
            finally
            {
                GC.KeepAlive(config);
                GC.KeepAlive(uiThreadLooper);
            }
        }

        /// <summary>
        /// Same pattern as Enabled, for Java's static isVerbose/setVerbose pair.
        /// </summary>
        public static unsafe bool Verbose
        {
            [Register("isVerbose", "()Z", "")]
            get { return _members.StaticMethods.InvokeBooleanMethod("isVerbose.()Z", null); }
            [Register("setVerbose", "(Z)V", "")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.StaticMethods.InvokeVoidMethod("setVerbose.(Z)V", __args);
            }
        }

        /// <summary>
        /// Lazy cache for the w callback.
        /// </summary>
        static System.Delegate GetW_Ljava_lang_String_Handler()
        {
            if (cb_w_Ljava_lang_String_ == null)
                cb_w_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_W_Ljava_lang_String_));
            return cb_w_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for w. It converts the handles the same way as the other single-string
        /// callbacks.
        /// </summary>
        static void n_W_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
        {
            var __this = global::Java.Lang.Object.GetObject<Ln>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var msg = JNIEnv.GetString(native_msg, JniHandleOwnership.DoNotTransfer);
            __this.W(msg);
        }

        /// <summary>
        /// Calls Java w with msg. The local string reference is released in finally.
        /// </summary>
        [Register("w", "(Ljava/lang/String;)V", "GetW_Ljava_lang_String_Handler")]
        public virtual unsafe void W(string msg)
        {
            var native_msg = JNIEnv.NewString(msg);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_msg);
                _members.InstanceMethods.InvokeVirtualVoidMethod("w.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_msg);
            }
        }

        /// <summary>
        /// Gives the base class the shared _members, which it uses for instance calls and
        /// construction on this peer.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override unsafe JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Type and class handle the base class uses to tell whether an instance is exactly Ln or a
        /// managed subclass of it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override unsafe System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
    }
}
