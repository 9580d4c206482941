// Stand-in for the native (Objective-C) side as a whole: the control API tests use to see what the
// bindings sent and to say what the native side answers, and MsgSend, where each binding
// assembly's ApiDefinition.Messaging routes its objc_msgSend forms. Not a type of Xamarin.iOS.dll.
//
// Usage:
//   ObjC.Reset ();                                         // journal, answers and class state cleared
//   ObjC.Answer ("LorvoTra", "getSDKVersion", a => "6.1");  // what the native side returns (className null: any class)
//   ObjC.Answer ("LorvoTra", "userAttributes", a => ObjC.New ("LorvoTraUserAttributes"));
//   ...call the facade...
//   var m = ObjC.Last ("logEvent:details:");                // m.ClassName, m.Selector, m.Args (decoded), m.Result
//   var cfg = (NativeObject) ObjC.Last ("startWithConfiguration:startupOptions:").Args [0];
//   ObjC.Get (cfg, "apiKey");                               // what setApiKey: stored (bean rule)
//   ObjC.InvokeBlock (ObjC.Get (cfg, "onNotificationTapped"), ObjC.New ("FANotificationInfo"), "open");
//   var app = ObjC.New<UIKit.UIApplication> ();             // a native object with its managed wrapper
//
// Sends: an answer set for (class, selector) wins; else `init…` returns the receiver; else the bean
// rule on the receiver's property bag (a class receiver uses the class's bag): `setFoo:` stores foo,
// `foo` / `isFoo` / `getFoo` return it; else zero (nil, NO, 0).
// Decoded form of a handle: NSString -> string; NSNumber -> the boxed value it was made from (bool,
// int, uint, long, double, ...); NSDictionary -> Dictionary<object, object>; NSArray -> object[];
// NSSet -> HashSet<object>; NSDate -> DateTime (UTC); NSData -> byte[]; NSURL -> Uri; NSUUID -> Guid;
// NSNull -> ObjC.NSNull; a block -> NativeBlock (copied to the heap if it was on the stack);
// instances and classes -> NativeObject; nil -> null; a value no handle names -> the IntPtr itself.
// Non-pointer arguments of a send are journalled as passed: bool, int, uint, double, and nint as long.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

using Foundation;
using ObjCRuntime;

namespace StandIn
{
	// One message that reached the native side.
	public sealed class SentMessage {
		internal SentMessage () { }

		public IntPtr Receiver { get; internal set; }
		public string ClassName { get; internal set; }
		public bool ToClass { get; internal set; }
		public bool ToSuper { get; internal set; }
		public string Selector { get; internal set; }
		public object[] Args { get; internal set; }
		// The answer given back, before it was encoded (null for zero).
		public object Result { get; internal set; }

		public T Arg<T> (int index)
		{
			return (T) Args [index];
		}

		public override string ToString ()
		{
			return (ToClass ? "+[" : "-[") + ClassName + " " + Selector + "] (" + string.Join (", ", Args.Select (ObjC.Format)) + ")";
		}
	}

	public static class ObjC {
		static readonly List<SentMessage> journal = new List<SentMessage> ();
		static readonly Dictionary<string, Func<object[], object>> answers = new Dictionary<string, Func<object[], object>> ();

		// What an NSNull decodes to, and encodes from.
		public static object NSNull => Heap.NullMarker;

		// Every message sent since the last Reset, in order.
		public static IReadOnlyList<SentMessage> Journal {
			get {
				lock (Heap.Gate)
					return journal.ToArray ();
			}
		}

		// The messages with this selector (and receiver class, unless null), in order.
		public static SentMessage[] Find (string selector, string className = null)
		{
			return Journal.Where (m => m.Selector == selector && (className == null || m.ClassName == className)).ToArray ();
		}

		// The last message with this selector (and receiver class, unless null), or null.
		public static SentMessage Last (string selector, string className = null)
		{
			return Find (selector, className).LastOrDefault ();
		}

		// Says what the native side returns for selector sent to an instance of className or to the
		// class itself (className null: any receiver). The function gets the decoded arguments; it
		// may invoke blocks among them. Its result is encoded for the send's return type: see Encode;
		// for BOOL, uint and double sends it is converted (null gives zero).
		public static void Answer (string className, string selector, Func<object[], object> answer)
		{
			lock (Heap.Gate)
				answers [(className ?? "*") + " " + selector] = answer ?? (a => null);
		}

		// Makes a native instance of className with the given properties (values as for Set).
		public static IntPtr New (string className, IDictionary<string, object> properties = null)
		{
			var handle = Heap.NewInstance (className);
			if (properties != null)
				foreach (var p in properties)
					Set (handle, p.Key, p.Value);
			return handle;
		}

		// Makes a native instance of T's registered class and gives its managed wrapper.
		public static T New<T> (IDictionary<string, object> properties = null) where T : NSObject
		{
			return Runtime.GetNSObject<T> (New (Heap.RegisteredName (typeof (T)), properties));
		}

		// The heap object a target names: an IntPtr handle, an INativeObject, a NativeObject, or a
		// string naming a class.
		public static NativeObject Object (object target)
		{
			switch (target) {
			case NativeObject o:
				return o;
			case string className:
				return Heap.GetOrThrow (Heap.ClassHandle (className));
			case IntPtr h:
				return Heap.GetOrThrow (h);
			case INativeObject n:
				return Heap.GetOrThrow (n.Handle);
			default:
				throw new ArgumentException ("Not a native object: " + target);
			}
		}

		// A property of an instance or class (what `setFoo:` stored under "foo"); null if unset.
		public static object Get (object target, string property)
		{
			var obj = Object (target);
			lock (Heap.Gate)
				return obj.Properties.TryGetValue (property, out var v) ? v : null;
		}

		// Sets a property. Handles and managed wrappers are stored decoded (as NativeObject,
		// string, ...); other values as given.
		public static void Set (object target, string property, object value)
		{
			var obj = Object (target);
			value = Heap.Normalize (value);
			lock (Heap.Gate)
				obj.Properties [property] = value;
		}

		// The managed value a handle names (see the decoded forms above).
		public static object Decode (IntPtr handle)
		{
			return Heap.Decode (handle);
		}

		// A handle for a managed value: null -> nil; IntPtr as is; NSObject / INativeObject /
		// NativeObject -> its handle; ObjC.NSNull -> NSNull; string -> NSString; bool, numbers, enums
		// -> NSNumber; DateTime -> NSDate (Unspecified taken as UTC); Uri -> NSURL; Guid -> NSUUID;
		// byte[] -> NSData; IDictionary -> NSDictionary; ISet<T> -> NSSet; other IEnumerable -> NSArray.
		public static IntPtr Encode (object value)
		{
			return Heap.Encode (value);
		}

		// Calls a block as the native side would: its invoke function (the SD*.Handler trampoline) with
		// the block pointer first, then args converted to the trampoline's parameter types. For a
		// pointer parameter: NSObject / INativeObject / NativeObject -> handle, string -> new NSString,
		// string[] and other values -> as Encode, integers and enums -> the raw value, null -> nil.
		// For bool, nuint and enum parameters: the value converted. block is a NativeBlock or its
		// handle. Returns what the trampoline returns (bool, IntPtr, ...; null for void).
		public static unsafe object InvokeBlock (object block, params object[] args)
		{
			IntPtr ptr;
			switch (block) {
			case null:
				throw new ArgumentNullException ("block");
			case NativeObject o:
				ptr = o.Handle;
				break;
			case IntPtr h:
				ptr = h;
				break;
			default:
				throw new ArgumentException ("Not a block: " + block);
			}
			if (ptr == IntPtr.Zero)
				throw new ArgumentNullException ("block", "nil block");
			if (!Heap.IsBlock (ptr))
				throw new ArgumentException (Heap.Describe (ptr) + " is not a block");
			var trampoline = ((BlockLiteral*) ptr)->Trampoline;
			var parameters = trampoline.GetType ().GetMethod ("Invoke").GetParameters ();
			args = args ?? new object [] { null };
			if (args.Length != parameters.Length - 1)
				throw new ArgumentException ("The block takes " + (parameters.Length - 1) + " arguments, not " + args.Length);
			var call = new object [parameters.Length];
			call [0] = ptr;
			for (int i = 0; i < args.Length; i++)
				call [i + 1] = ToParameter (args [i], parameters [i + 1].ParameterType);
			try {
				return trampoline.DynamicInvoke (call);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static object ToParameter (object arg, Type type)
		{
			if (type == typeof (IntPtr)) {
				if (arg == null)
					return IntPtr.Zero;
				if (arg is Enum || arg is int || arg is long || arg is uint || arg is short || arg is byte)
					return (IntPtr) Convert.ToInt64 (arg);
				return Heap.Encode (arg);
			}
			if (type == typeof (UIntPtr))
				return (UIntPtr) Convert.ToUInt64 (arg);
			if (type.IsEnum)
				return Enum.ToObject (type, Convert.ToInt64 (arg));
			return Convert.ChangeType (arg, type);
		}

		// Clears the journal, the answers and every class's properties. Objects stay valid.
		public static void Reset ()
		{
			lock (Heap.Gate) {
				journal.Clear ();
				answers.Clear ();
			}
			Heap.ClearClassState ();
		}

		internal static string Format (object value)
		{
			switch (value) {
			case null:
				return "nil";
			case string s:
				return "\"" + s + "\"";
			case Dictionary<object, object> d:
				return "{" + string.Join (", ", d.Select (e => Format (e.Key) + ": " + Format (e.Value))) + "}";
			case System.Collections.IEnumerable e:
				return "[" + string.Join (", ", e.Cast<object> ().Select (Format)) + "]";
			default:
				return Convert.ToString (value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		// A send: journalled, then answered.
		internal static object Send (IntPtr receiver, IntPtr selector, bool super, bool wantsObject, object[] args)
		{
			if (receiver == IntPtr.Zero)
				return null;
			var recv = Heap.GetOrThrow (receiver);
			var sel = Heap.SelectorName (selector);
			var decoded = args.Select (a => a is IntPtr p ? Heap.Decode (p) : a).ToArray ();
			var msg = new SentMessage {
				Receiver = receiver, ClassName = recv.ClassName, ToClass = recv.IsClass, ToSuper = super,
				Selector = sel, Args = decoded,
			};
			Func<object[], object> answer;
			lock (Heap.Gate) {
				journal.Add (msg);
				if (!answers.TryGetValue (recv.ClassName + " " + sel, out answer))
					answers.TryGetValue ("* " + sel, out answer);
			}
			object result;
			if (answer != null)
				result = answer (decoded);
			else if (wantsObject && sel.StartsWith ("init", StringComparison.Ordinal) && !recv.IsClass)
				result = recv;
			else
				result = Bean (recv, sel, decoded);
			msg.Result = result;
			return result;
		}

		static object Bean (NativeObject recv, string sel, object[] args)
		{
			lock (Heap.Gate) {
				if (args.Length == 1 && sel.Length > 4 && sel.StartsWith ("set", StringComparison.Ordinal) && char.IsUpper (sel [3])
				    && sel.IndexOf (':') == sel.Length - 1) {
					recv.Properties [Key (sel.Substring (3, sel.Length - 4))] = args [0];
					return null;
				}
				if (args.Length != 0 || sel.Contains (':'))
					return null;
				if (recv.Properties.TryGetValue (sel, out var v))
					return v;
				foreach (var prefix in new [] { "is", "get" }) {
					if (sel.Length > prefix.Length && sel.StartsWith (prefix, StringComparison.Ordinal) && char.IsUpper (sel [prefix.Length])
					    && recv.Properties.TryGetValue (Key (sel.Substring (prefix.Length)), out v))
						return v;
				}
				return null;
			}
		}

		// Key-value coding: the first letter lower-cased, unless the second is upper case too (URL, GDPR).
		static string Key (string name)
		{
			if (name.Length > 1 && char.IsUpper (name [1]))
				return name;
			return char.ToLowerInvariant (name [0]) + name.Substring (1);
		}
	}

	// Where ApiDefinition.Messaging (compiled into each binding assembly) sends. Pointer arguments
	// are passed as IntPtr, nint as long, other values as their own type.
	public static class MsgSend {
		public static IntPtr SendIntPtr (IntPtr receiver, IntPtr selector, bool super, params object[] args)
		{
			return Heap.Encode (ObjC.Send (receiver, selector, super, true, args));
		}

		public static bool SendBool (IntPtr receiver, IntPtr selector, bool super, params object[] args)
		{
			switch (ObjC.Send (receiver, selector, super, false, args)) {
			case null:
				return false;
			case bool b:
				return b;
			case IConvertible c when !(c is string):
				return Convert.ToInt64 (c) != 0;
			default:
				return true;
			}
		}

		public static long SendInt64 (IntPtr receiver, IntPtr selector, bool super, params object[] args)
		{
			var r = ObjC.Send (receiver, selector, super, false, args);
			return r == null ? 0L : Convert.ToInt64 (r);
		}

		public static uint SendUInt32 (IntPtr receiver, IntPtr selector, bool super, params object[] args)
		{
			var r = ObjC.Send (receiver, selector, super, false, args);
			return r == null ? 0u : unchecked ((uint) Convert.ToInt64 (r));
		}

		public static double SendDouble (IntPtr receiver, IntPtr selector, bool super, params object[] args)
		{
			var r = ObjC.Send (receiver, selector, super, false, args);
			return r == null ? 0d : Convert.ToDouble (r);
		}

		public static void SendVoid (IntPtr receiver, IntPtr selector, bool super, params object[] args)
		{
			ObjC.Send (receiver, selector, super, false, args);
		}
	}
}
