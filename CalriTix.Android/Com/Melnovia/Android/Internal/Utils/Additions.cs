/*
 * Managed peer types that forward every call to Java classes through JNI, each finding its Java
 * class through the static _members descriptor declared at the end of the class. UnzipUtility
 * creates a Java object from two strings and then forwards a boolean unzip call and a string
 * getter to that object. IdentifierTag, SDKName, TuneErrorMessage and TuneVersion wrap Java enums:
 * their constants are static properties read from Java on each access, and their string or enum
 * fields are read and written on the Java object directly. TuneErrorMessage.FromTagAndSDK takes a
 * dictionary of the other two enum types and returns a TuneErrorMessage. Strings and objects sent
 * to Java become JNI local references that each method deletes in a finally block, and references
 * coming back are passed on with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.utils']/class[@name='UnzipUtility']"
	[Register("com/melnovia/android/internal/utils/UnzipUtility", DoNotGenerateAcw = true)]
	public sealed class UnzipUtility : Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI class handle that _members resolved for the Java UnzipUtility class. The
		/// handle belongs to _members, so code that reads it must use it only and never delete it.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				// The lookup runs on each read and is not cached here; the class was already
				// resolved when _members was first used.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses this override to reach the class's JNI descriptor. It
		/// returns the single static _members, so every instance looks up the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType with the instance's actual type to
		/// choose between a virtual and a non-virtual Java call. Both point at this class through
		/// _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ManagedPeerType is the typeof(UnzipUtility) passed to _members, so the threshold type is
		/// this sealed class itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime calls this constructor when it wraps a Java object that already exists, for
		/// example from GetObject. transfer says whether the new wrapper takes over javaReference
		/// or leaves it with the caller.
		/// </summary>
		internal UnzipUtility(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.utils']/class[@name='UnzipUtility']/constructor[@name='UnzipUtility' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe UnzipUtility(string zipFile, string location)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means this managed instance is being bound to a Java object
			// that already exists. Returning early avoids building a second Java object and
			// leaking its reference.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references before the try block, so the finally block
			// can delete them on every path.
			IntPtr native_zipFile = JNIEnv.NewString(zipFile);
			IntPtr native_location = JNIEnv.NewString(location);
			// The finally block must run even if the Java constructor throws, or the two local
			// string references would stay in the current JNI frame.
			try
			{
				// The argument slots follow the order of the JNI signature: zipFile in slot 0 and
				// location in slot 1. Swapping them would pass the paths to the wrong Java
				// parameters without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_zipFile);
				__args[1] = new JniArgumentValue(native_location);
				// StartCreateInstance allocates the Java object for the runtime type, which is
				// always UnzipUtility because the class is sealed. The Java constructor has not
				// run yet at this point.
				var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType(), __args);
				// SetHandle binds the new Java object to this wrapper before the constructor runs,
				// so any callback made during construction already finds this instance.
				// TransferLocalRef hands the local reference to the wrapper.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor with the same signature and
				// arguments. It must come after SetHandle, matching the two-step pattern of
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			}
			finally
			{
				// Deleting these local references frees only this method's handles; the Java
				// object keeps its own references to any strings it stored.
				JNIEnv.DeleteLocalRef(native_zipFile);
				JNIEnv.DeleteLocalRef(native_location);
			}
		}

		/// <summary>
		/// Each read calls into Java again. Nothing is cached on the managed side, so two reads can
		/// differ if the Java object changes in between.
		/// </summary>
		public unsafe string PathFileWithZipSlipVulnerability
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils']/class[@name='UnzipUtility']/method[@name='getPathFileWithZipSlipVulnerability' and count(parameter)=0]"
			[Register("getPathFileWithZipSlipVulnerability", "()Ljava/lang/String;", "")]
			get
			{
				// The method takes no arguments, so the argument pointer is null. The key combines
				// the Java method name with its JNI signature to select the exact overload.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getPathFileWithZipSlipVulnerability.()Ljava/lang/String;", this, null);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the returned local reference.
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils']/class[@name='UnzipUtility']/method[@name='unzip' and count(parameter)=0]"
		[Register("unzip", "()Z", "")]
		public unsafe bool Unzip()
		{
			// Forwards to the Java unzip() method with no arguments and returns its boolean
			// unchanged. What true or false reports is decided entirely on the Java side.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod("unzip.()Z", this, null);
		}

		/// <summary>
		/// Names the Java class by its JNI path and links it to this managed type. Every member
		/// above resolves methods, fields and the class through this one instance, so the path
		/// string must match the Java class exactly.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/melnovia/android/internal/utils/UnzipUtility", typeof(UnzipUtility));
	}
}

namespace Com.Melnovia.Android.Internal.Utils.Tune
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='IdentifierTag']"
    [global::Android.Runtime.Register("com/melnovia/android/internal/utils/tune/IdentifierTag", DoNotGenerateAcw = true)]
    public sealed class IdentifierTag : global::Java.Lang.Enum
    {
        /// <summary>
        /// Returns the JNI class handle of the Java IdentifierTag enum as held by _members. Callers
        /// must not release it.
        /// </summary>
        internal static global::System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this enum's static _members, so lookups the base Java.Lang.Enum makes go to the
        /// IdentifierTag class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The runtime uses this handle and type to choose between virtual and non-virtual
        /// dispatch. Both come from the static _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when the runtime wraps a Java enum constant, for example in GetObject below.
        /// Managed code cannot create new constants because no public constructor exists.
        /// </summary>
        internal IdentifierTag(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='IdentifierTag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/utils/tune/IdentifierTag;", "")]
        public static unsafe global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag ValueOf(string name)
        {
            // The name is sent to the standard Java enum valueOf, which matches declared constant
            // names exactly and case-sensitively. For example, "DEVICE_ID_TAG" selects
            // DeviceIdTag, but the text held in its Tag field does not.
            global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
            try
            {
                // Holds one stack-allocated slot for the single String parameter; it lives only
                // for this call.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                // A static call needs no instance; the key pairs valueOf with its JNI signature
                // because every Java enum declares its own valueOf.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/melnovia/android/internal/utils/tune/IdentifierTag;", __args);
                // GetObject wraps the returned Java constant as an IdentifierTag and takes over
                // its local reference through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes only the argument string; the returned reference already belongs to the
                // wrapper.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='IdentifierTag']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lcom/melnovia/android/internal/utils/tune/IdentifierTag;", "")]
        public static unsafe global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag[] Values()
        {
            // Calls the static Java values(), which lists the constants in declaration order, and
            // copies that Java array into a new managed array. Each call builds a fresh array, so
            // changing it leaves the enum untouched.
            return (global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/melnovia/android/internal/utils/tune/IdentifierTag;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag));
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='IdentifierTag']/field[@name='DEVICE_ID_TAG']"
        [global::Android.Runtime.Register("DEVICE_ID_TAG")]
        public static global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag DeviceIdTag
        {
            get
            {
                // Reads the static DEVICE_ID_TAG field through JNI on each access and wraps the
                // result. Nothing is stored on the managed side.
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag>(_members.StaticFields.GetObjectValue("DEVICE_ID_TAG.Lcom/melnovia/android/internal/utils/tune/IdentifierTag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='IdentifierTag']/field[@name='USER_ID_TAG']"
        [global::Android.Runtime.Register("USER_ID_TAG")]
        public static global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag UserIdTag
        {
            get
            {
                // Works the same way as DeviceIdTag, but reads USER_ID_TAG.
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag>(_members.StaticFields.GetObjectValue("USER_ID_TAG.Lcom/melnovia/android/internal/utils/tune/IdentifierTag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='IdentifierTag']/field[@name='tag']"
        [global::Android.Runtime.Register("tag")]
        public string Tag
        {
            get
            {
                // Reads the Java instance field tag directly rather than through a getter method,
                // and copies it into a managed string.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("tag.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Enum constants are shared across the process, so a value written here is seen by
                // every user of the same constant.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    // JniObjectReference only wraps the local string reference without taking it
                    // over; the finally block that follows deletes it once Java has stored the
                    // field.
                    _members.InstanceFields.SetValue("tag.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Descriptor for the Java IdentifierTag enum class. Every static and instance lookup in
        /// this class goes through it, so the JNI path must match the Java class.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/melnovia/android/internal/utils/tune/IdentifierTag", typeof(global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag));
    }

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='SDKName']"
	[global::Android.Runtime.Register("com/melnovia/android/internal/utils/tune/SDKName", DoNotGenerateAcw = true)]
	public sealed class SDKName : global::Java.Lang.Enum
	{
		/// <summary>
		/// Returns the JNI class handle of the Java SDKName enum as held by _members.
		/// </summary>
		internal static global::System.IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at this enum's descriptor so runtime lookups resolve against
		/// SDKName.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime choose how to dispatch calls for this
		/// sealed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java SDKName constant returned from a
		/// static field, valueOf or values.
		/// </summary>
		internal SDKName(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='SDKName']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/utils/tune/SDKName;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName ValueOf(string name)
		{
			// Standard Java enum valueOf: it accepts only exact declared constant names such as
			// "TUNE" or "LORVOTRA", not the text in the SdkName field.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_name);
				// The returned local reference is handed to GetObject below, which takes it over.
				var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/melnovia/android/internal/utils/tune/SDKName;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Deletes the argument string whether valueOf returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='SDKName']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register("values", "()[Lcom/melnovia/android/internal/utils/tune/SDKName;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName[] Values()
		{
			// Returns a new managed copy of the Java values() array in declaration order. Changing
			// the copy does not affect the Java enum.
			return (global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/melnovia/android/internal/utils/tune/SDKName;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='SDKName']/field[@name='LORVOTRA']"
		[global::Android.Runtime.Register("LORVOTRA")]
		public static global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName LorvoTra
		{
			get
			{
				// Reads the static LORVOTRA constant through JNI on each access.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName>(_members.StaticFields.GetObjectValue("LORVOTRA.Lcom/melnovia/android/internal/utils/tune/SDKName;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='SDKName']/field[@name='TUNE']"
		[global::Android.Runtime.Register("TUNE")]
		public static global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName Tune
		{
			get
			{
				// Reads the static TUNE constant through JNI on each access.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName>(_members.StaticFields.GetObjectValue("TUNE.Lcom/melnovia/android/internal/utils/tune/SDKName;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='SDKName']/field[@name='sdkName']"
		[global::Android.Runtime.Register("sdkName")]
		public string SdkName
		{
			get
			{
				// Reads the Java instance field sdkName directly and copies it into a managed
				// string.
				return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("sdkName.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Writes into a shared enum constant, so the change is visible to all code holding
				// that SDKName constant.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
				try
				{
					// The wrapped local reference is not owned by JniObjectReference; the finally
					// block deletes it after the field write.
					_members.InstanceFields.SetValue("sdkName.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(native_value));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Descriptor for the Java SDKName enum class; its path must match the Java class for any
		/// lookup here to succeed.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/melnovia/android/internal/utils/tune/SDKName", typeof(global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneErrorMessage']"
	[global::Android.Runtime.Register("com/melnovia/android/internal/utils/tune/TuneErrorMessage", DoNotGenerateAcw = true)]
	public sealed class TuneErrorMessage : global::Java.Lang.Enum
	{
		/// <summary>
		/// Returns the JNI class handle of the Java TuneErrorMessage enum as held by _members.
		/// </summary>
		internal static global::System.IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this enum's descriptor so inherited lookups resolve against
		/// TuneErrorMessage.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// Used with ThresholdType to decide between virtual and non-virtual dispatch for this
		/// sealed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime when it wraps Java TuneErrorMessage constants returned by the static
		/// members below.
		/// </summary>
		internal TuneErrorMessage(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneErrorMessage']/method[@name='fromTagAndSDK' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register("fromTagAndSDK", "(Ljava/util/Map;)Lcom/melnovia/android/internal/utils/tune/TuneErrorMessage;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage FromTagAndSDK(global::System.Collections.Generic.IDictionary<global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag, global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName> keys)
		{
			// Presents the managed dictionary to Java as a java.util.Map local reference keyed by
			// IdentifierTag with SDKName values. Which constant matches which set of entries is
			// decided by the Java fromTagAndSDK method.
			var native_keys = global::Android.Runtime.JavaDictionary<global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag, global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName>.ToLocalJniHandle(keys);
			try
			{
				// One argument slot, matching the single Map parameter of the JNI signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_keys);
				// Static call that returns a TuneErrorMessage constant chosen from the map's
				// contents.
				var __rm = _members.StaticMethods.InvokeObjectMethod("fromTagAndSDK.(Ljava/util/Map;)Lcom/melnovia/android/internal/utils/tune/TuneErrorMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Frees the local Map reference created for this call; the result has already been
				// wrapped with its own reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_keys);
				// KeepAlive keeps the managed dictionary reachable until after the Java call and
				// the reference cleanup, so nothing behind the Map handle can be collected while
				// Java is reading it.
				global::System.GC.KeepAlive(keys);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneErrorMessage']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/utils/tune/TuneErrorMessage;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage ValueOf(string name)
		{
			// Standard Java enum valueOf: it needs an exact constant name such as
			// "MISSING_TUNE_USER_ID", not the text held in the Message field.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_name);
				// The key pairs valueOf with its JNI signature so the call resolves to
				// TuneErrorMessage's own static method.
				var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/melnovia/android/internal/utils/tune/TuneErrorMessage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Deletes the argument string after the call, including when valueOf throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneErrorMessage']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register("values", "()[Lcom/melnovia/android/internal/utils/tune/TuneErrorMessage;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage[] Values()
		{
			// Copies the Java values() array into a new managed TuneErrorMessage array in
			// declaration order; each call builds a new array.
			return (global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/melnovia/android/internal/utils/tune/TuneErrorMessage;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneErrorMessage']/field[@name='DEFAULT_TUNE_ERROR_MESSAGE']"
		[global::Android.Runtime.Register("DEFAULT_TUNE_ERROR_MESSAGE")]
		public static global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage DefaultTuneErrorMessage
		{
			get
			{
				// Reads DEFAULT_TUNE_ERROR_MESSAGE from Java on each access and wraps it.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage>(_members.StaticFields.GetObjectValue("DEFAULT_TUNE_ERROR_MESSAGE.Lcom/melnovia/android/internal/utils/tune/TuneErrorMessage;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneErrorMessage']/field[@name='MISSING_FA_DEVICE_ID']"
		[global::Android.Runtime.Register("MISSING_FA_DEVICE_ID")]
		public static global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage MissingFaDeviceId
		{
			get
			{
				// Reads the static MISSING_FA_DEVICE_ID constant through JNI on each access.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage>(_members.StaticFields.GetObjectValue("MISSING_FA_DEVICE_ID.Lcom/melnovia/android/internal/utils/tune/TuneErrorMessage;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneErrorMessage']/field[@name='MISSING_FA_USER_ID']"
		[global::Android.Runtime.Register("MISSING_FA_USER_ID")]
		public static global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage MissingFaUserId
		{
			get
			{
				// Reads the static MISSING_FA_USER_ID constant through JNI on each access.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage>(_members.StaticFields.GetObjectValue("MISSING_FA_USER_ID.Lcom/melnovia/android/internal/utils/tune/TuneErrorMessage;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneErrorMessage']/field[@name='MISSING_TUNE_DEVICE_ID']"
		[global::Android.Runtime.Register("MISSING_TUNE_DEVICE_ID")]
		public static global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage MissingTuneDeviceId
		{
			get
			{
				// Reads the static MISSING_TUNE_DEVICE_ID constant through JNI on each access.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage>(_members.StaticFields.GetObjectValue("MISSING_TUNE_DEVICE_ID.Lcom/melnovia/android/internal/utils/tune/TuneErrorMessage;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneErrorMessage']/field[@name='MISSING_TUNE_USER_ID']"
		[global::Android.Runtime.Register("MISSING_TUNE_USER_ID")]
		public static global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage MissingTuneUserId
		{
			get
			{
				// Reads the static MISSING_TUNE_USER_ID constant through JNI on each access.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage>(_members.StaticFields.GetObjectValue("MISSING_TUNE_USER_ID.Lcom/melnovia/android/internal/utils/tune/TuneErrorMessage;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneErrorMessage']/field[@name='MISS_MATCHING_DEVICE_ID']"
		[global::Android.Runtime.Register("MISS_MATCHING_DEVICE_ID")]
		public static global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage MissMatchingDeviceId
		{
			get
			{
				// Reads the static MISS_MATCHING_DEVICE_ID constant through JNI on each access.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage>(_members.StaticFields.GetObjectValue("MISS_MATCHING_DEVICE_ID.Lcom/melnovia/android/internal/utils/tune/TuneErrorMessage;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneErrorMessage']/field[@name='MISS_MATCHING_USER_ID']"
		[global::Android.Runtime.Register("MISS_MATCHING_USER_ID")]
		public static global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage MissMatchingUserId
		{
			get
			{
				// Reads the static MISS_MATCHING_USER_ID constant through JNI on each access.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage>(_members.StaticFields.GetObjectValue("MISS_MATCHING_USER_ID.Lcom/melnovia/android/internal/utils/tune/TuneErrorMessage;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneErrorMessage']/field[@name='identifierTag']"
		[global::Android.Runtime.Register("identifierTag")]
		public global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag IdentifierTag
		{
			get
			{
				// Reads the identifierTag object field of this constant and wraps it as an
				// IdentifierTag, taking over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.IdentifierTag>(_members.InstanceFields.GetObjectValue("identifierTag.Lcom/melnovia/android/internal/utils/tune/IdentifierTag;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// ToLocalJniHandle gives a new local reference to the Java object behind the
				// IdentifierTag wrapper, which the finally block deletes after the write.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					// Writes into a shared enum constant, so every holder of this TuneErrorMessage
					// sees the new tag.
					_members.InstanceFields.SetValue("identifierTag.Lcom/melnovia/android/internal/utils/tune/IdentifierTag;", this, new global::Java.Interop.JniObjectReference(native_value));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneErrorMessage']/field[@name='message']"
		[global::Android.Runtime.Register("message")]
		public string Message
		{
			get
			{
				// Reads the Java message field directly and copies it into a managed string; no
				// getter method is called.
				return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("message.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Builds a Java string from the managed value; the change applies to the shared
				// constant for the whole process.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
				try
				{
					_members.InstanceFields.SetValue("message.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(native_value));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneErrorMessage']/field[@name='sdk']"
		[global::Android.Runtime.Register("sdk")]
		public global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName Sdk
		{
			get
			{
				// Reads the sdk object field and wraps it as an SDKName.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.SDKName>(_members.InstanceFields.GetObjectValue("sdk.Lcom/melnovia/android/internal/utils/tune/SDKName;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Gets a local reference to the Java object behind the SDKName wrapper, to be
				// released after the field write.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					// The JniObjectReference passed here does not take over native_value, which is
					// why the finally block deletes it.
					_members.InstanceFields.SetValue("sdk.Lcom/melnovia/android/internal/utils/tune/SDKName;", this, new global::Java.Interop.JniObjectReference(native_value));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Descriptor for the Java TuneErrorMessage enum class, used by every static call and field
		/// access above.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/melnovia/android/internal/utils/tune/TuneErrorMessage", typeof(global::Com.Melnovia.Android.Internal.Utils.Tune.TuneErrorMessage));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneVersion']"
	[global::Android.Runtime.Register("com/melnovia/android/internal/utils/tune/TuneVersion", DoNotGenerateAcw = true)]
	public sealed class TuneVersion : global::Java.Lang.Enum
	{
		/// <summary>
		/// Returns the JNI class handle of the Java TuneVersion enum as held by _members.
		/// </summary>
		internal static global::System.IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static descriptor so base-class lookups resolve against TuneVersion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// Used with ThresholdType by the runtime to choose call dispatch for this sealed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java TuneVersion constant.
		/// </summary>
		internal TuneVersion(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneVersion']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("fromString", "(Ljava/lang/String;)Lcom/melnovia/android/internal/utils/tune/TuneVersion;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Utils.Tune.TuneVersion FromString(string version)
		{
			// Forwards the text to the static Java fromString method, which is separate from
			// ValueOf. ValueOf accepts only the constant names VERSION_5 and VERSION_6, while the
			// mapping for fromString is decided on the Java side.
			global::System.IntPtr native_version = global::Android.Runtime.JNIEnv.NewString(version);
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_version);
				// The returned local reference is passed to GetObject, which takes it over.
				var __rm = _members.StaticMethods.InvokeObjectMethod("fromString.(Ljava/lang/String;)Lcom/melnovia/android/internal/utils/tune/TuneVersion;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.TuneVersion>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Deletes the argument string on every path, including when fromString throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_version);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneVersion']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/utils/tune/TuneVersion;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Utils.Tune.TuneVersion ValueOf(string name)
		{
			// Standard Java enum valueOf: for example, "VERSION_6" selects Version6, and any other
			// spelling is rejected by Java.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/melnovia/android/internal/utils/tune/TuneVersion;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.TuneVersion>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Frees the local argument reference once the call has returned or thrown.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneVersion']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register("values", "()[Lcom/melnovia/android/internal/utils/tune/TuneVersion;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Utils.Tune.TuneVersion[] Values()
		{
			// Returns a fresh managed copy of the Java values() array in declaration order.
			return (global::Com.Melnovia.Android.Internal.Utils.Tune.TuneVersion[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/melnovia/android/internal/utils/tune/TuneVersion;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::Com.Melnovia.Android.Internal.Utils.Tune.TuneVersion));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneVersion']/field[@name='VERSION_5']"
		[global::Android.Runtime.Register("VERSION_5")]
		public static global::Com.Melnovia.Android.Internal.Utils.Tune.TuneVersion Version5
		{
			get
			{
				// Reads the static VERSION_5 constant from Java on each access.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.TuneVersion>(_members.StaticFields.GetObjectValue("VERSION_5.Lcom/melnovia/android/internal/utils/tune/TuneVersion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneVersion']/field[@name='VERSION_6']"
		[global::Android.Runtime.Register("VERSION_6")]
		public static global::Com.Melnovia.Android.Internal.Utils.Tune.TuneVersion Version6
		{
			get
			{
				// Reads the static VERSION_6 constant from Java on each access.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Utils.Tune.TuneVersion>(_members.StaticFields.GetObjectValue("VERSION_6.Lcom/melnovia/android/internal/utils/tune/TuneVersion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.utils.tune']/class[@name='TuneVersion']/field[@name='name']"
		[global::Android.Runtime.Register("name")]
		public string Name
		{
			get
			{
				// Reads the field named name that is declared on TuneVersion. This is a separate
				// field from the constant identifier that Java's Enum.name() returns.
				return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("name.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Writes into a shared enum constant, so all holders of that TuneVersion see the
				// new text.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
				try
				{
					// The wrapped local reference is not owned by the call, so the finally block
					// deletes it after the write.
					_members.InstanceFields.SetValue("name.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(native_value));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Descriptor for the Java TuneVersion enum class; all the lookups above depend on this JNI
		/// path matching the Java class.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/melnovia/android/internal/utils/tune/TuneVersion", typeof(global::Com.Melnovia.Android.Internal.Utils.Tune.TuneVersion));
	}
}
