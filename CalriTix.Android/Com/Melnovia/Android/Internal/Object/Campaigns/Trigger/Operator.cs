/*
 * Mirrors a Java enum of comparison operators as a sealed managed type whose five constants are
 * read as static properties from the Java class's static fields. Managed code never builds
 * instances itself; the internal constructor only wraps references that come back through JNI.
 * Beyond the constants, the type forwards Representation, FromString, ValueOf and Values to the
 * Java methods of the same names. All of these are resolved by name and JNI signature through the
 * shared _members table, and strings are converted to local Java references and back.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace Com.Melnovia.Android.Internal.Object.Campaigns.Trigger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='Operator']"
	[Register ("com/melnovia/android/internal/object/campaigns/trigger/Operator", DoNotGenerateAcw=true)]
	public sealed partial class Operator : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='Operator']/field[@name='EQUAL']"
		[Register ("EQUAL")]
		public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator Equal {
			get {
				// Each read asks Java for the EQUAL static field again rather than caching a value
				// here, and the returned local reference is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator> (_members.StaticFields.GetObjectValue ("EQUAL.Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='Operator']/field[@name='GREATER_THAN']"
		[Register ("GREATER_THAN")]
		public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator GreaterThan {
			get {
				// Reads the GREATER_THAN static field through JNI on every access, as Equal does.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator> (_members.StaticFields.GetObjectValue ("GREATER_THAN.Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='Operator']/field[@name='LESSER_THAN']"
		[Register ("LESSER_THAN")]
		public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator LesserThan {
			get {
				// Reads the LESSER_THAN static field through JNI on every access.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator> (_members.StaticFields.GetObjectValue ("LESSER_THAN.Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='Operator']/field[@name='STRICT_GREATER_THAN']"
		[Register ("STRICT_GREATER_THAN")]
		public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator StrictGreaterThan {
			get {
				// Reads the STRICT_GREATER_THAN static field through JNI on every access.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator> (_members.StaticFields.GetObjectValue ("STRICT_GREATER_THAN.Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='Operator']/field[@name='STRICT_LESSER_THAN']"
		[Register ("STRICT_LESSER_THAN")]
		public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator StrictLesserThan {
			get {
				// Reads the STRICT_LESSER_THAN static field through JNI on every access.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator> (_members.StaticFields.GetObjectValue ("STRICT_LESSER_THAN.Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds this type to its Java enum class by JNI name, and every field and method id in the
		/// type is resolved through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/object/campaigns/trigger/Operator", typeof (Operator));
		/// <summary>
		/// The new modifier hides the class_ref inherited from the base, so this one returns the
		/// handle of this enum's own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes calls from the base class resolve against this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base class which Java class and managed
			// type this peer stands for when it chooses how to dispatch a call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so outside code can obtain constants only through the static properties and
		/// methods, which wrap references returned by Java.
		/// </summary>
		internal Operator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		public unsafe string? Representation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='Operator']/method[@name='getRepresentation' and count(parameter)=0]"
			[Register ("getRepresentation", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRepresentation.()Ljava/lang/String;";
				// The abstract invocation always dispatches virtually, so the getRepresentation
				// body of the constant's own Java class is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and takes over the local
				// reference returned by the call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='Operator']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromString", "(Ljava/lang/String;)Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;", "")]
		public unsafe static global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator? FromString (string? operatorString)
		{
			// NewString creates a local Java string that must stay valid through the call; the
			// finally block deletes it whether or not the call throws.
			IntPtr native_operatorString = JNIEnv.NewString (operatorString);
			const string __id = "fromString.(Ljava/lang/String;)Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_operatorString);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped with ownership of its local reference, and the declared
				// return type allows null.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_operatorString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='Operator']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;", "")]
		public unsafe static global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator ValueOf (string? name)
		{
			// Java's standard enum valueOf matches only an exact constant name such as
			// GREATER_THAN and throws for any other name, and that Java exception surfaces in
			// managed code.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='Operator']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;", "")]
		public unsafe static global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator[] Values ()
		{
			const string __id = "values.()[Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;";
			// Java's standard enum values() returns a fresh array holding every constant in
			// declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the Java array into a managed Operator[] and takes over the local
			// reference, so each call yields a separate array.
			return (global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator));
		}

	}
}
