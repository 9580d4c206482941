// Stand-in for the java.* and org.json bindings in Mono.Android.dll: Java.Lang (Object, Enum, Throwable, the
// boxed primitives, Class, Thread, and the interfaces the project uses or implements, with their invokers),
// Java.Util.Date, Java.Net.URL, Java.IO.File, Java.Math.BigDecimal, Org.Json, and one type for each namespace
// the project only imports. Called members only; peers and their handles live on the stand-in heap (StandIn.Vm).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		// A managed type made with new gets a Java object of its own Java class.
		public Object ()
		{
			if (handle != IntPtr.Zero)
				return;
			SetHandle (Vm.NewInstance (Vm.JavaClassOf (GetType ())), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		public virtual JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		/// <summary>
		/// transfer is ignored, and the given handle is stored and bound as it is. Mono.Android
		/// instead makes a global reference, keeps that as Handle and, for TransferLocalRef,
		/// deletes the local reference it was given.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				Vm.Unbind (handle, this);
			handle = value;
			if (handle != IntPtr.Zero)
				Vm.Bind (handle, this);
		}

		/// <summary>
		/// transfer is ignored here too, whereas Mono.Android deletes a local reference passed with
		/// TransferLocalRef.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			return (T) Vm.GetObject (handle, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			return (T) Vm.GetObject (handle, typeof (T));
		}

		// Java's toString(): a java.lang.String's text, a boxed value, else "class.name@hash".
		public override string ToString ()
		{
			return handle == IntPtr.Zero ? base.ToString () : Vm.JavaToString (handle);
		}

		public void Dispose ()
		{
			Dispose (true);
			if (handle != IntPtr.Zero)
				Vm.Unbind (handle, this);
			handle = IntPtr.Zero;
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// As in Mono.Android, Throwable is a System.Exception that is also a Java peer.
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		/// <summary>
		/// Mono.Android's Throwable takes the Java object's message and cause as Message and
		/// InnerException, but this stub does neither and ignores transfer. Message is therefore
		/// the default System.Exception text, and InnerException is null.
		/// </summary>
		public Throwable (IntPtr javaReference, JniHandleOwnership transfer)
		{
			handle = javaReference;
			if (handle != IntPtr.Zero)
				Vm.Bind (handle, this);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		public virtual JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public void Dispose ()
		{
			if (handle != IntPtr.Zero)
				Vm.Unbind (handle, this);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// A new java.lang.Boolean holding value.
		public Boolean (bool value) : base (Vm.ToHandle (value), JniHandleOwnership.TransferLocalRef)
		{
		}
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// A new java.lang.Integer holding value.
		public Integer (int value) : base (Vm.ToHandle (value), JniHandleOwnership.TransferLocalRef)
		{
		}

		// Java's intValue(): the int this Integer holds.
		public int IntValue ()
		{
			return (int) Vm.Coerce (Vm.Heap (Handle), "I");
		}
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Object
	{
		internal Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// A new java.lang.Long holding value.
		public Long (long value) : base (Vm.ToHandle (value), JniHandleOwnership.TransferLocalRef)
		{
		}
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed class Float : Object
	{
		internal Float (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// A new java.lang.Float holding value.
		public Float (float value) : base (Vm.ToHandle (value), JniHandleOwnership.TransferLocalRef)
		{
		}
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Object
	{
		internal Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// A new java.lang.Double holding value.
		public Double (double value) : base (Vm.ToHandle (value), JniHandleOwnership.TransferLocalRef)
		{
		}
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public class Thread : Object
	{
		protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("java/lang/Thread$UncaughtExceptionHandler", "", "Java.Lang.Thread/IUncaughtExceptionHandlerInvoker")]
		public interface IUncaughtExceptionHandler : IJavaObject, IJavaPeerable
		{
			[Register ("uncaughtException", "(Ljava/lang/Thread;Ljava/lang/Throwable;)V", "GetUncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_Handler:Java.Lang.Thread/IUncaughtExceptionHandlerInvoker, Mono.Android")]
			void UncaughtException (Thread t, Throwable e);
		}

		[Register ("java/lang/Thread$UncaughtExceptionHandler", DoNotGenerateAcw = true)]
		internal sealed class IUncaughtExceptionHandlerInvoker : Object, IUncaughtExceptionHandler
		{
			public IUncaughtExceptionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate GetUncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_Handler ()
			{
				return JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_);
			}

			static void n_UncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t, IntPtr native_e)
			{
				var __this = GetObject<IUncaughtExceptionHandler> (native__this, JniHandleOwnership.DoNotTransfer);
				__this.UncaughtException (GetObject<Thread> (native_t, JniHandleOwnership.DoNotTransfer), GetObject<Throwable> (native_e, JniHandleOwnership.DoNotTransfer));
			}

			public void UncaughtException (Thread t, Throwable e)
			{
				Vm.InvokeInterface (Handle, "java/lang/Thread$UncaughtExceptionHandler", "uncaughtException.(Ljava/lang/Thread;Ljava/lang/Throwable;)V", t, e);
			}
		}
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed class IRunnableInvoker : Object, IRunnable
	{
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	internal sealed class ICharSequenceInvoker : Object, ICharSequence
	{
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public interface IIterable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/Iterable", DoNotGenerateAcw = true)]
	internal sealed class IIterableInvoker : Object, IIterable
	{
		public IIterableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public interface IComparable : IJavaObject, IJavaPeerable
	{
		[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler:Java.Lang.IComparableInvoker, Mono.Android")]
		int CompareTo (Object o);
	}

	[Register ("java/lang/Comparable", DoNotGenerateAcw = true)]
	internal sealed class IComparableInvoker : Object, IComparable
	{
		public IComparableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
		{
			return JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Ljava_lang_Object_);
		}

		static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			var __this = GetObject<IComparable> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CompareTo (GetObject<Object> (native_o, JniHandleOwnership.DoNotTransfer));
		}

		public int CompareTo (Object o)
		{
			return (int) Vm.InvokeInterface (Handle, "java/lang/Comparable", "compareTo.(Ljava/lang/Object;)I", o);
		}
	}
}

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// A new java.util.Date at date milliseconds since 1970-01-01 UTC, held as its time (getTime()).
		public Date (long date) : base (Jvm.NewObject ("java/util/Date", new Dictionary<string, object> { { "time", date } }), JniHandleOwnership.TransferLocalRef)
		{
		}
	}
}

namespace Java.Net
{
	[Register ("java/net/URL", DoNotGenerateAcw = true)]
	public sealed class URL : Java.Lang.Object
	{
		internal URL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Java.Math
{
	/// <summary>
	/// Java's BigDecimal keeps any precision and throws NumberFormatException for bad text,
	/// including text with surrounding whitespace. The string constructor in this stub goes through
	/// C# decimal instead, which accepts surrounding whitespace, rounds past 28 or 29 digits, and
	/// throws FormatException or OverflowException.
	/// </summary>
	[Register ("java/math/BigDecimal", DoNotGenerateAcw = true)]
	public class BigDecimal : Java.Lang.Object
	{
		protected BigDecimal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// A new java.math.BigDecimal holding the number val writes (as a C# decimal, scale kept).
		public BigDecimal (string val) : base (Vm.NewValue ("java/math/BigDecimal", decimal.Parse (val, NumberStyles.Float, CultureInfo.InvariantCulture)).Handle, JniHandleOwnership.TransferLocalRef)
		{
		}
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// A new org.json.JSONObject parsed from json: each member is a field of the Java object; a nested
		// object is a JSONObject of its own, an array a list, a number an int, long or double.
		public JSONObject (string json) : base (Parse (JsonSerializer.Deserialize<JsonElement> (json)), JniHandleOwnership.TransferLocalRef)
		{
		}

		/// <summary>
		/// Android's org.json throws JSONException for malformed text. Here, invalid JSON throws
		/// System.Text.Json's JsonException, and a top level that is not an object makes
		/// EnumerateObject throw InvalidOperationException.
		/// </summary>
		static IntPtr Parse (JsonElement json)
		{
			return Jvm.NewObject ("org/json/JSONObject", json.EnumerateObject ().ToDictionary (m => m.Name, m => Value (m.Value)));
		}

		/// <summary>
		/// JSON null gives C# null here, where org.json stores the JSONObject.NULL sentinel, and an
		/// array becomes a List rather than a JSONArray.
		/// </summary>
		static object Value (JsonElement json)
		{
			switch (json.ValueKind) {
			case JsonValueKind.Object: return Parse (json);
			case JsonValueKind.Array: return json.EnumerateArray ().Select (Value).ToList ();
			case JsonValueKind.String: return json.GetString ();
			case JsonValueKind.True: return true;
			case JsonValueKind.False: return false;
			case JsonValueKind.Number:
				int i;
				long l;
				return json.TryGetInt32 (out i) ? i : json.TryGetInt64 (out l) ? (object) l : json.GetDouble ();
			default: return null;
			}
		}
	}

	[Register ("org/json/JSONArray", DoNotGenerateAcw = true)]
	public class JSONArray : Java.Lang.Object
	{
		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

// Namespaces the project only imports with using.
namespace Java.Text
{
	[Register ("java/text/SimpleDateFormat", DoNotGenerateAcw = true)]
	public class SimpleDateFormat : Java.Lang.Object
	{
		protected SimpleDateFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Java.Nio
{
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public abstract class ByteBuffer : Java.Lang.Object
	{
		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Java.Security
{
	[Register ("java/security/MessageDigest", DoNotGenerateAcw = true)]
	public abstract class MessageDigest : Java.Lang.Object
	{
		protected MessageDigest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Javax.Net.Ssl
{
	[Register ("javax/net/ssl/HttpsURLConnection", DoNotGenerateAcw = true)]
	public abstract class HttpsURLConnection : Java.Lang.Object
	{
		protected HttpsURLConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
