/*
 * Exposes a Java storage contract class to C#: the nested LogEntry and SessionEntry classes each
 * hold the table name and column names of one table as C# constants, plus an AllColumns list read
 * from the Java static field when accessed. Each type keeps one static XAPeerMembers bound to its
 * Java class name, and every field lookup, constructor call and class-handle query goes through
 * it. The abstract entry classes are paired with concrete Invoker subclasses, so the runtime has a
 * type it can instantiate when it wraps an existing Java object typed as one of the abstract
 * classes.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnovia.Android.Internal.Storage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Contracts']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/storage/Contracts", DoNotGenerateAcw=true)]
	public class Contracts : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class reference that _members resolved from the Java class name it was
		/// given. It is internal, so only code in this assembly sees the raw class handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static _members ties lookups for this object's Java fields and methods to
		/// this exact Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the Java class and the
		/// managed type stay paired. A change to one must still name the same class as the other.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this peer takes
		/// over the given reference or leaves it alone.
		/// </summary>
		protected Contracts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This is static, so it is built once per type. The string must match the Java class's JNI
		/// name exactly, or lookups fail at run time when they are first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/storage/Contracts", typeof (Contracts));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Contracts.LogEntry']"
		[global::Android.Runtime.Register ("com/melnovia/android/internal/storage/Contracts$LogEntry", DoNotGenerateAcw=true)]
		public abstract class LogEntry : global::Java.Lang.Object {
			/// <summary>
			/// The column and table names are C# constants, so their text is copied into calling
			/// code at build time. Changing one here does not change the Java class or any existing
			/// table, and callers must be rebuilt to see the new value.
			/// </summary>
			[global::Android.Runtime.Register ("COLUMN_NAME_BYTE_SIZE")]
			public const string ColumnNameByteSize = (string) "byte_size";

			[global::Android.Runtime.Register ("COLUMN_NAME_DETAILS")]
			public const string ColumnNameDetails = (string) "log_details";

			[global::Android.Runtime.Register ("COLUMN_NAME_LOG_DATE")]
			public const string ColumnNameLogDate = (string) "log_date";

			[global::Android.Runtime.Register ("COLUMN_NAME_NAME")]
			public const string ColumnNameName = (string) "log_name";

			[global::Android.Runtime.Register ("COLUMN_NAME_SENT")]
			public const string ColumnNameSent = (string) "log_sent";

			/// <summary>
			/// This has the same text as SessionEntry.ColumnNameSessionLocalId, so both tables
			/// carry a column with this name.
			/// </summary>
			[global::Android.Runtime.Register ("COLUMN_NAME_SESSION_LOCAL_ID")]
			public const string ColumnNameSessionLocalId = (string) "session_local_id";

			[global::Android.Runtime.Register ("COLUMN_NAME_TYPE")]
			public const string ColumnNameType = (string) "log_type";

			[global::Android.Runtime.Register ("COLUMN_NAME_USER_ID")]
			public const string ColumnNameUserId = (string) "log_user_id";

			[global::Android.Runtime.Register ("TABLE_NAME")]
			public const string TableName = (string) "logs";

			/// <summary>
			/// Unlike the constants, this value is read from the Java static field on every access.
			/// GetObjectValue returns a local reference to the String[], and FromJniHandle, given
			/// TransferLocalRef, takes over that reference and wraps it as an IList&lt;string&gt;.
			/// Read it once into a local variable rather than inside a loop.
			/// </summary>
			[global::Android.Runtime.Register ("ALL_COLUMNS")]
			public static global::System.Collections.Generic.IList<string> AllColumns {
				get {
					const string __id = "ALL_COLUMNS.[Ljava/lang/String;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return (global::System.Collections.Generic.IList<string>) global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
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

			protected LogEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Contracts.LogEntry']/constructor[@name='Contracts.LogEntry' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe LogEntry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when this peer is being created for an existing Java
				// object. Returning early avoids making a second Java instance that would not
				// match that object.
				if (Handle != IntPtr.Zero)
					return;

				// The runtime type of this, not LogEntry, is passed so that a managed subclass
				// gets its own Java counterpart. The three steps must run in this order, because
				// the handle has to be attached before FinishCreateInstance completes Java
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// The nested Java class is named with a $ separator, which is the JNI form for nested
			/// classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/storage/Contracts$LogEntry", typeof (LogEntry));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Contracts.LogEntry']"
		[global::Android.Runtime.Register ("com/melnovia/android/internal/storage/Contracts$LogEntry", DoNotGenerateAcw=true)]
		internal class LogEntryInvoker : LogEntry {
			/// <summary>
			/// This class is concrete, so the runtime can wrap a Java LogEntry even though the
			/// managed LogEntry is abstract. It adds nothing beyond the inherited constants and
			/// AllColumns.
			/// </summary>
			public LogEntryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is keyed to LogEntryInvoker rather than LogEntry, so ThresholdType reports the
			/// invoker. ThresholdClass is inherited and still yields the same Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/storage/Contracts$LogEntry", typeof (LogEntryInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Contracts.SessionEntry']"
		[global::Android.Runtime.Register ("com/melnovia/android/internal/storage/Contracts$SessionEntry", DoNotGenerateAcw=true)]
		public abstract class SessionEntry : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("COLUMN_NAME_CLOSED")]
			public const string ColumnNameClosed = (string) "closed";

			[global::Android.Runtime.Register ("COLUMN_NAME_ID_DATE")]
			public const string ColumnNameIdDate = (string) "id_date";

			[global::Android.Runtime.Register ("COLUMN_NAME_SESSION_ID")]
			public const string ColumnNameSessionId = (string) "session_id";

			[global::Android.Runtime.Register ("COLUMN_NAME_SESSION_LOCAL_ID")]
			public const string ColumnNameSessionLocalId = (string) "session_local_id";

			[global::Android.Runtime.Register ("COLUMN_NAME_START_DATE")]
			public const string ColumnNameStartDate = (string) "start_date";

			[global::Android.Runtime.Register ("TABLE_NAME")]
			public const string TableName = (string) "sessions";

			/// <summary>
			/// This is separate from LogEntry.AllColumns. Each reads ALL_COLUMNS of its own Java
			/// class through its own _members.
			/// </summary>
			[global::Android.Runtime.Register ("ALL_COLUMNS")]
			public static global::System.Collections.Generic.IList<string> AllColumns {
				get {
					const string __id = "ALL_COLUMNS.[Ljava/lang/String;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return (global::System.Collections.Generic.IList<string>) global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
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

			protected SessionEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Contracts.SessionEntry']/constructor[@name='Contracts.SessionEntry' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SessionEntry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This is the same guard as in LogEntry: no new Java object is made when a handle
				// is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// The order matters here as well, with Start, then SetHandle, then Finish.
				// SetHandle takes over the local reference created by StartCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/storage/Contracts$SessionEntry", typeof (SessionEntry));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Contracts.SessionEntry']"
		[global::Android.Runtime.Register ("com/melnovia/android/internal/storage/Contracts$SessionEntry", DoNotGenerateAcw=true)]
		internal class SessionEntryInvoker : SessionEntry {
			/// <summary>
			/// This gives the runtime a concrete type for wrapping Java SessionEntry objects.
			/// </summary>
			public SessionEntryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/melnovia/android/internal/storage/Contracts$SessionEntry", typeof (SessionEntryInvoker));
		}
	}
}
