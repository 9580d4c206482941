// Stand-in for the Java side of an Android app: the control API tests use to see and steer what the project's
// bindings send to Java. (Not part of Mono.Android; the heap and call path are in Heap.cs.)
//
// Usage:
//   Jvm.Reset ();                                            // clear journal, answers and static (class) state
//   Jvm.Answer ("com/lorvotra/LorvoTra", "getUserId.()Ljava/lang/String;", args => "u1");
//   Jvm.Answer ("com/lorvotra/LorvoTra", "logEvent.(Ljava/lang/String;)Z", true);   // constant answer
//   LorvoTra.LogEvent ("e");                                 // the binding runs for real ...
//   var c = Jvm.Last ("logEvent.(Ljava/lang/String;)Z");    // ... and its call is in the journal
//   Assert.Equal ("e", c.Args [0]);                          // c.JavaClass, c.Member, c.Args, c.Target, c.Result
//   var ctx = Jvm.NewPeer<Android.Content.Context> ("android/app/Application");   // a Java object as a peer
//   IntPtr h = Jvm.NewObject ("com/x/Foo", new Dictionary<string, object> { { "id", "7" } });  // bean fields
//   Jvm.Call (configSubclass, "getApiKey", "()Ljava/lang/String;");   // Java calls a C# override
//
// Members are written "name.(signature)" exactly as the bindings' __id strings ("apiKey.Ljava/lang/String;" for
// a field, "<init>.(sig)" for a constructor). Java values reach tests decoded: java.lang.String as string, boxed
// primitives and primitives as the C# primitive, java.util.Map as IDictionary<string, object>, java.util.List as
// IList<object>, arrays as typed arrays (string[], int[], ... or object[]), objects as their live peer or else a
// JavaObject view, null as null. Values tests hand in (answers, fields, Call arguments) go the other way:
// string, bool/int/long/double/..., IDictionary, IList or array, a peer, a JavaObject, or a raw IntPtr handle.
// Unanswered calls follow the bean rule (setX(v) / a field set stores x on the target object, or on the class for
// statics; getX() / isX() / a field get returns it), else return Java's zero value. An unset static field whose
// type is its own class is a Java enum constant (made once; getName() gives the field name), and static
// valueOf(String) returning the class gives that constant.
// The state is global: tests that use it must not run in parallel.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace StandIn
{
	// One JNI call or field access that reached the Java side.
	public sealed class JvmCall
	{
		internal JvmCall (string kind, string javaClass, string member, object [] args, object target)
		{
			Kind = kind;
			JavaClass = javaClass;
			Member = member;
			Args = args;
			Target = target;
		}

		// "static", "virtual", "nonvirtual", "new", "field-get", "field-set", "static-field-get", "static-field-set".
		public string Kind { get; private set; }
		// The class the binding names for the member (its _members class, or the class given to GetMethodID).
		public string JavaClass { get; private set; }
		// "name.(signature)", as in the binding's __id.
		public string Member { get; private set; }
		public string Name { get { return Member.Substring (0, Member.IndexOf ('.')); } }
		// Decoded arguments (the value stored, for a field set).
		public object [] Args { get; private set; }
		// The peer (or JavaObject view) the call was made on; null for statics.
		public object Target { get; private set; }
		// The decoded value Java returned.
		public object Result { get; internal set; }

		public override string ToString ()
		{
			return string.Format ("{0} {1}.{2}({3}) = {4}", Kind, JavaClass, Member, string.Join (", ", Args.Select (a => a ?? "null")), Result ?? "null");
		}
	}

	// A Java object on the stand-in heap that has no managed peer.
	public sealed class JavaObject
	{
		internal JavaObject (IntPtr handle, string javaClass)
		{
			Handle = handle;
			JavaClass = javaClass;
		}

		public IntPtr Handle { get; private set; }
		public string JavaClass { get; private set; }

		// A field (bean property) of the object, decoded; null when unset.
		public object this [string field] {
			get { return Jvm.GetField (Handle, field); }
		}

		public IReadOnlyDictionary<string, object> Fields {
			get {
				lock (Vm.Gate)
					return Vm.Heap (Handle).Fields.ToDictionary (kv => kv.Key, kv => Vm.Decode (kv.Value));
			}
		}

		public override bool Equals (object obj)
		{
			var o = obj as JavaObject;
			return o != null && o.Handle == Handle;
		}

		public override int GetHashCode ()
		{
			return Handle.GetHashCode ();
		}

		public override string ToString ()
		{
			return string.Format ("{0}@{1:x}", JavaClass, (long) Handle);
		}
	}

	public static class Jvm
	{
		// Every call and field access so far, oldest first.
		public static IReadOnlyList<JvmCall> Journal {
			get { lock (Vm.Gate) return Vm.Journal.ToArray (); }
		}

		// Calls of member; member may be "name.(sig)" or only "name". javaClass null matches any class.
		public static IReadOnlyList<JvmCall> Calls (string javaClass, string member)
		{
			return Journal.Where (c => (javaClass == null || c.JavaClass == javaClass) &&
				(member == null || c.Member == member || (member.IndexOf ('.') < 0 && c.Name == member))).ToArray ();
		}

		public static IReadOnlyList<JvmCall> Calls (string member)
		{
			return Calls (null, member);
		}

		// The latest call of member, or null.
		public static JvmCall Last (string javaClass, string member)
		{
			return Calls (javaClass, member).LastOrDefault ();
		}

		public static JvmCall Last (string member)
		{
			return Last (null, member);
		}

		// What Java returns for member of javaClass (and its subclasses), from the decoded arguments.
		public static void Answer (string javaClass, string member, Func<object [], object> answer)
		{
			lock (Vm.Gate)
				Vm.Answers [javaClass + " " + member] = answer ?? (args => null);
		}

		public static void Answer (string javaClass, string member, object value)
		{
			Answer (javaClass, member, args => value);
		}

		// A new Java object of javaClass with the given bean fields.
		public static IntPtr NewObject (string javaClass, IDictionary<string, object> fields = null)
		{
			lock (Vm.Gate) {
				var h = Vm.NewInstance (javaClass);
				if (fields != null)
					foreach (var kv in fields)
						Vm.Heap (h).Fields [kv.Key] = Vm.Store (kv.Value);
				return h;
			}
		}

		// A new Java object of javaClass, wrapped as the managed peer type T would be (see GetObject).
		public static T NewPeer<T> (string javaClass, IDictionary<string, object> fields = null)
			where T : class, IJavaObject
		{
			return Java.Lang.Object.GetObject<T> (NewObject (javaClass, fields), JniHandleOwnership.DoNotTransfer);
		}

		// Declares a Java class's superclass and interfaces (for IsInstanceOf, peer lookup and answers).
		public static void DefineClass (string javaClass, string superClass, params string [] interfaces)
		{
			Vm.DefineClass (javaClass, superClass, interfaces);
		}

		// A managed value as a new Java value, and its handle (IntPtr.Zero for null).
		public static IntPtr ToHandle (object value)
		{
			lock (Vm.Gate)
				return Vm.ToHandle (Vm.ToJava (value));
		}

		// The Java value a handle names, decoded.
		public static object Decode (IntPtr handle)
		{
			return Vm.Decode (Vm.Heap (handle));
		}

		// The Java class name ("com/x/Foo") of a handle, peer or JavaObject.
		public static string JavaClassOf (object target)
		{
			lock (Vm.Gate)
				return ((JObject) Vm.ToJava (target)).Class.Name;
		}

		// A field (bean property) of a Java object given as handle, peer or JavaObject; decoded, null when unset.
		public static object GetField (object target, string field)
		{
			lock (Vm.Gate) {
				object v;
				return ((JObject) Vm.ToJava (target)).Fields.TryGetValue (field, out v) ? Vm.Decode (v) : null;
			}
		}

		public static void SetField (object target, string field, object value)
		{
			lock (Vm.Gate)
				((JObject) Vm.ToJava (target)).Fields [field] = Vm.Store (value);
		}

		// A static field (or static bean property) of a Java class.
		public static object GetStatic (string javaClass, string field)
		{
			lock (Vm.Gate) {
				object v;
				return Vm.Class (javaClass).Object.Fields.TryGetValue (field, out v) ? Vm.Decode (v) : null;
			}
		}

		public static void SetStatic (string javaClass, string field, object value)
		{
			lock (Vm.Gate)
				Vm.Class (javaClass).Object.Fields [field] = Vm.Store (value);
		}

		// Java calls name(signature) on peer: finds the [Register (name, signature, connector)] member on the
		// peer's type, its base types or its interfaces, gets the delegate from the connector, and invokes it
		// with (IntPtr.Zero, peer.Handle, args as JNI values), so the binding's n_... method and the C# override
		// run. Returns the decoded result (null for void).
		public static object Call (IJavaObject peer, string name, string signature, params object [] args)
		{
			if (peer == null || peer.Handle == IntPtr.Zero)
				throw new ArgumentException ("Call needs a peer with a Java handle.");
			args = args ?? new object [] { null };
			var found = FindRegistered (peer.GetType (), name, signature);
			if (found == null)
				throw new MissingMethodException (string.Format ("{0} has no [Register (\"{1}\", \"{2}\", connector)] member.", peer.GetType (), name, signature));
			var dlg = Connect (found.Item1.DeclaringType, found.Item2.Connector);
			var ps = dlg.GetType ().GetMethod ("Invoke").GetParameters ();
			var sigs = Vm.Params (signature);
			if (args.Length != sigs.Count || ps.Length != sigs.Count + 2)
				throw new ArgumentException (string.Format ("{0}{1} takes {2} arguments.", name, signature, sigs.Count));
			var jni = new object [ps.Length];
			jni [0] = IntPtr.Zero;
			jni [1] = peer.Handle;
			lock (Vm.Gate)
				for (int i = 0; i < args.Length; i++) {
					var jv = args [i] is IntPtr ? Vm.Heap ((IntPtr) args [i]) : Vm.ToJava (args [i], sigs [i]);
					var pt = ps [i + 2].ParameterType;
					jni [i + 2] = pt == typeof (IntPtr) ? Vm.ToHandle (jv) : pt == typeof (bool) ? Vm.Coerce (jv, "Z") : Convert.ChangeType (jv, pt);
				}
			object r;
			try {
				r = dlg.DynamicInvoke (jni);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			var ret = Vm.Ret (signature);
			if (ret == "V")
				return null;
			if (r is IntPtr)
				return Decode ((IntPtr) r);
			return Vm.Coerce (r, ret);
		}

		static Tuple<MethodInfo, RegisterAttribute> FindRegistered (Type type, string name, string signature)
		{
			const BindingFlags all = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
			var types = new List<Type> ();
			for (var t = type; t != null; t = t.BaseType)
				types.Add (t);
			types.AddRange (type.GetInterfaces ());
			foreach (var t in types)
				foreach (var m in t.GetMethods (all)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && r.Name == name && r.Signature == signature && !string.IsNullOrEmpty (r.Connector))
						return Tuple.Create (m, r);
				}
			return null;
		}

		// "GetFooHandler" names a static method of the declaring type; "GetFooHandler:Type.Name[, Assembly]" one
		// of another type (an interface's Invoker).
		static Delegate Connect (Type declaring, string connector)
		{
			var owner = declaring;
			var method = connector;
			int colon = connector.IndexOf (':');
			if (colon >= 0) {
				method = connector.Substring (0, colon);
				owner = Vm.ResolveType (connector.Substring (colon + 1), declaring.Assembly);
				if (owner == null)
					throw new TypeLoadException ("The stand-in cannot find the connector type in \"" + connector + "\".");
			}
			var getter = owner.GetMethod (method, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			if (getter == null)
				throw new MissingMethodException (owner + " has no connector method " + method + ".");
			try {
				return (Delegate) getter.Invoke (null, null);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		// Clears the journal, the answers and every class's static fields. Objects and peers stay valid.
		public static void Reset ()
		{
			Vm.Reset ();
		}
	}
}
