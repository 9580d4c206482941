/*
 * Exposes a Java enum to managed code: each constant is read as a static Java field through JNI
 * and wrapped in a managed peer of this class. Every accessor goes through the shared _members
 * table, which binds the Java class name to this managed type. Lookups are keyed by the member
 * name followed by its JNI signature. Each JNI call returns a local reference that is passed on
 * with TransferLocalRef, so the wrapper takes ownership of it.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Attribute {
	[global::Android.Runtime.RegisterAttribute ("com/melnovia/android/internal/attribute/AttributeType", DoNotGenerateAcw=true)]
	public sealed class AttributeType : global::Java.Lang.Enum {
		[Register ("BIG_DECIMAL")]
		public static global::Com.Melnovia.Android.Internal.Attribute.AttributeType BigDecimal {
			get {
				// The key is the field name, a dot, then the field's JNI type signature; a wrong
				// signature makes the lookup fail at run time rather than at build time.
				var value = _members.StaticFields.GetObjectValue ("BIG_DECIMAL.Lcom/melnovia/android/internal/attribute/AttributeType;");
				// TransferLocalRef hands the local reference to the wrapper, so this getter must
				// not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.AttributeType> (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BOOLEAN")]
		public static global::Com.Melnovia.Android.Internal.Attribute.AttributeType Boolean {
			get {
				var value = _members.StaticFields.GetObjectValue ("BOOLEAN.Lcom/melnovia/android/internal/attribute/AttributeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.AttributeType> (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DOUBLE")]
		public static global::Com.Melnovia.Android.Internal.Attribute.AttributeType Double {
			get {
				var value = _members.StaticFields.GetObjectValue ("DOUBLE.Lcom/melnovia/android/internal/attribute/AttributeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.AttributeType> (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FLOAT")]
		public static global::Com.Melnovia.Android.Internal.Attribute.AttributeType Float {
			get {
				var value = _members.StaticFields.GetObjectValue ("FLOAT.Lcom/melnovia/android/internal/attribute/AttributeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.AttributeType> (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INTEGER")]
		public static global::Com.Melnovia.Android.Internal.Attribute.AttributeType Integer {
			get {
				var value = _members.StaticFields.GetObjectValue ("INTEGER.Lcom/melnovia/android/internal/attribute/AttributeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.AttributeType> (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LONG")]
		public static global::Com.Melnovia.Android.Internal.Attribute.AttributeType Long {
			get {
				var value = _members.StaticFields.GetObjectValue ("LONG.Lcom/melnovia/android/internal/attribute/AttributeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.AttributeType> (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("STRING")]
		public static global::Com.Melnovia.Android.Internal.Attribute.AttributeType String {
			get {
				var value = _members.StaticFields.GetObjectValue ("STRING.Lcom/melnovia/android/internal/attribute/AttributeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.AttributeType> (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the same Java class handle as ThresholdClass, for use inside this assembly.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Built once per type and shared by every property and method here, so the class path
		/// string must match the Java class exactly or all lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/attribute/AttributeType", typeof (AttributeType));
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object access to this type's field and method table instead
			// of the base class's.
			get { return _members; }
		}
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Names the Java class this peer is bound to, taken from the same shared table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Names the managed type paired with that Java class.
			get { return _members.ManagedPeerType; }
		}

		// This constructor is NOT generated based on a Java constructor. It is artificial and added to represent the existing native allocation
		internal AttributeType (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/attribute/AttributeType;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Attribute.AttributeType ValueOf (string name)
		{
			// Java's valueOf needs a Java string, so the managed name is converted into a new
			// local reference first.
			nint nativeName = JNIEnv.NewString (name);
			try {
				// One slot, matching the single String parameter in the method signature.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeName);
				// Java's Enum.valueOf throws IllegalArgumentException when no constant has exactly
				// this name; the error reaches the caller as an exception.
				var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/melnovia/android/internal/attribute/AttributeType;", args);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.AttributeType> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the call throws, so the temporary Java string's local reference
				// is always released.
				JNIEnv.DeleteLocalRef (nativeName);
			}
		}

		[Register ("values", "()[Lcom/melnovia/android/internal/attribute/AttributeType;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Attribute.AttributeType[] Values ()
		{
			// Passes null for the arguments because values takes no parameters.
			var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/melnovia/android/internal/attribute/AttributeType;", null);
			// Copies the returned Java array into a managed array of wrappers and takes over the
			// array's local reference.
			return (global::Com.Melnovia.Android.Internal.Attribute.AttributeType[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melnovia.Android.Internal.Attribute.AttributeType));
		}
	}
}
