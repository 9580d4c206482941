// Stand-in for the JVM behind Mono.Android: a heap of Java values named by JNI handles, the Java classes
// (from the managed types' [Register] names), the peer table tying handles to managed peers, and the one call
// path every JNI call and field access takes (journal, then answer, bean rule or Java's zero value).
// A Java value here is null, a boxed C# primitive (bool, sbyte, char, short, int, long, float, double) or a JObject.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace StandIn
{
	internal sealed class JClass
	{
		internal string Name;
		internal string Super;                         // null for java/lang/Object and interfaces
		internal string[] Interfaces = new string [0];
		internal bool IsInterface;
		internal JObject Object;                       // the java/lang/Class object; its Fields hold the statics
	}

	internal sealed class JObject
	{
		internal IntPtr Handle;
		internal JClass Class;
		internal string Str;                           // java/lang/String
		internal object Boxed;                         // java/lang/Integer, Long, Boolean, ...
		internal object[] Items;                       // arrays, with ElemSig
		internal string ElemSig;
		internal List<object> List;                    // java/util/ArrayList
		internal List<KeyValuePair<object, object>> Map; // java/util/HashMap, insertion order
		internal JClass Names;                         // java/lang/Class: the class it names
		internal readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		internal readonly List<object> Peers = new List<object> ();
	}

	internal static unsafe class Vm
	{
		internal static readonly object Gate = new object ();
		internal static readonly List<JvmCall> Journal = new List<JvmCall> ();
		internal static readonly Dictionary<string, Func<object[], object>> Answers = new Dictionary<string, Func<object[], object>> ();

		static long nextHandle = 0x10000;
		static readonly Dictionary<IntPtr, JObject> heap = new Dictionary<IntPtr, JObject> ();
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly List<string []> members = new List<string []> ();
		static readonly Dictionary<string, IntPtr> memberIds = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, List<Type>> index = new Dictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

		/// <summary>
		/// Unlike Java, each builtin's superclass is given as Object or Number (the JDK gives
		/// ArrayList the superclass AbstractList and HashMap AbstractMap), and only the interfaces
		/// listed here are known: Serializable, Cloneable, RandomAccess and List's own
		/// super-interfaces are absent, so IsInstanceOf answers false for them where a JVM answers
		/// true.
		/// </summary>
		static readonly Dictionary<string, string []> builtins = new Dictionary<string, string []> {
			// name: super, interfaces...
			{ "java/lang/Object", new string [] { null } },
			{ "java/lang/String", new [] { "java/lang/Object", "java/lang/CharSequence", "java/lang/Comparable" } },
			{ "java/lang/Number", new [] { "java/lang/Object" } },
			{ "java/lang/Boolean", new [] { "java/lang/Object", "java/lang/Comparable" } },
			{ "java/lang/Character", new [] { "java/lang/Object", "java/lang/Comparable" } },
			{ "java/lang/Byte", new [] { "java/lang/Number", "java/lang/Comparable" } },
			{ "java/lang/Short", new [] { "java/lang/Number", "java/lang/Comparable" } },
			{ "java/lang/Integer", new [] { "java/lang/Number", "java/lang/Comparable" } },
			{ "java/lang/Long", new [] { "java/lang/Number", "java/lang/Comparable" } },
			{ "java/lang/Float", new [] { "java/lang/Number", "java/lang/Comparable" } },
			{ "java/lang/Double", new [] { "java/lang/Number", "java/lang/Comparable" } },
			{ "java/util/ArrayList", new [] { "java/lang/Object", "java/util/List", "java/util/Collection", "java/lang/Iterable" } },
			{ "java/util/HashMap", new [] { "java/lang/Object", "java/util/Map" } },
		};

		// ---- heap ----

		static JObject Alloc (JClass cls)
		{
			var o = new JObject { Handle = (IntPtr) (++nextHandle), Class = cls };
			heap [o.Handle] = o;
			return o;
		}

		internal static JObject Heap (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (Gate) {
				JObject o;
				if (!heap.TryGetValue (handle, out o))
					throw new ArgumentException (string.Format ("0x{0:x} is not a handle on the stand-in Java heap.", (long) handle));
				return o;
			}
		}

		internal static IntPtr ToHandle (object javaValue)
		{
			if (javaValue == null)
				return IntPtr.Zero;
			var o = javaValue as JObject;
			return (o ?? Box (javaValue)).Handle;
		}

		internal static JObject NewStr (string s)
		{
			lock (Gate) {
				var o = Alloc (Class ("java/lang/String"));
				o.Str = s;
				return o;
			}
		}

		internal static IntPtr NewString (string text)
		{
			return text == null ? IntPtr.Zero : NewStr (text).Handle;
		}

		internal static string GetString (IntPtr handle)
		{
			var o = Heap (handle);
			if (o == null)
				return null;
			return o.Str ?? Convert.ToString (Decode (o));
		}

		internal static string JavaToString (IntPtr handle)
		{
			var o = Heap (handle);
			if (o.Str != null)
				return o.Str;
			if (o.Boxed is bool)
				return (bool) o.Boxed ? "true" : "false";
			if (o.Boxed != null)
				return Convert.ToString (o.Boxed, System.Globalization.CultureInfo.InvariantCulture);
			// Java's Object.toString ends with the hash code in hex, while this uses the handle.
			// For boxed values, invariant .NET formatting also differs from Java for some cases: a
			// double or float of 1 prints as "1" here, whereas Double.toString and Float.toString
			// give "1.0".
			return o.Class.Name.Replace ('/', '.') + "@" + ((long) handle).ToString ("x");
		}

		static readonly Dictionary<Type, string> boxClasses = new Dictionary<Type, string> {
			{ typeof (bool), "java/lang/Boolean" }, { typeof (sbyte), "java/lang/Byte" }, { typeof (byte), "java/lang/Byte" },
			{ typeof (char), "java/lang/Character" }, { typeof (short), "java/lang/Short" }, { typeof (int), "java/lang/Integer" },
			{ typeof (long), "java/lang/Long" }, { typeof (float), "java/lang/Float" }, { typeof (double), "java/lang/Double" },
		};

		static JObject Box (object primitive)
		{
			return NewValue (boxClasses [primitive.GetType ()], primitive is byte ? (object) unchecked ((sbyte) (byte) primitive) : primitive);
		}

		// A new object of javaClass that holds value as the boxed primitives do (a boxed number, BigDecimal).
		internal static JObject NewValue (string javaClass, object value)
		{
			lock (Gate) {
				var o = Alloc (Class (javaClass));
				o.Boxed = value;
				return o;
			}
		}

		static JObject MakeArray (IEnumerable items, string elemSig)
		{
			lock (Gate) {
				var o = Alloc (Class ("[" + elemSig));
				o.ElemSig = elemSig;
				o.Items = items.Cast<object> ().Select (x => ToJava (x, elemSig)).ToArray ();
				return o;
			}
		}

		internal static IntPtr NewArray (Array items, string elemSig)
		{
			return items == null ? IntPtr.Zero : MakeArray (items, elemSig).Handle;
		}

		internal static JObject NewList (IEnumerable items)
		{
			if (items == null)
				return null;
			lock (Gate) {
				var o = Alloc (Class ("java/util/ArrayList"));
				o.List = items.Cast<object> ().Select (x => ToJava (x)).ToList ();
				return o;
			}
		}

		internal static JObject NewMap (object dictionary)
		{
			if (dictionary == null)
				return null;
			lock (Gate) {
				var o = Alloc (Class ("java/util/HashMap"));
				o.Map = new List<KeyValuePair<object, object>> ();
				foreach (var kv in Pairs (dictionary)) {
					var k = ToJava (kv.Key);
					o.Map.RemoveAll (e => JavaEquals (e.Key, k));
					o.Map.Add (new KeyValuePair<object, object> (k, ToJava (kv.Value)));
				}
				return o;
			}
		}

		static IEnumerable<KeyValuePair<object, object>> Pairs (object dictionary)
		{
			var d = dictionary as IDictionary;
			if (d != null) {
				foreach (DictionaryEntry e in d)
					yield return new KeyValuePair<object, object> (e.Key, e.Value);
				yield break;
			}
			foreach (var item in (IEnumerable) dictionary) {
				var t = item.GetType ();
				yield return new KeyValuePair<object, object> (t.GetProperty ("Key").GetValue (item), t.GetProperty ("Value").GetValue (item));
			}
		}

		static bool IsPairs (object value)
		{
			return value is IDictionary || value.GetType ().GetInterfaces ().Any (i => i.IsGenericType &&
				i.GetGenericTypeDefinition () == typeof (IEnumerable<>) && i.GetGenericArguments () [0].IsGenericType &&
				i.GetGenericArguments () [0].GetGenericTypeDefinition () == typeof (KeyValuePair<,>));
		}

		static bool JavaEquals (object a, object b)
		{
			var x = a as JObject;
			var y = b as JObject;
			if (x != null && y != null) {
				if (x.Str != null || x.Boxed != null)
					return Equals (x.Str, y.Str) && Equals (x.Boxed, y.Boxed);
				return x == y;
			}
			return Equals (a, b);
		}

		static object [] Elements (JObject o)
		{
			if (o.Items != null)
				return o.Items;
			if (o.List != null)
				return o.List.ToArray ();
			throw new InvalidCastException (o.Class.Name + " is not a Java array or list.");
		}

		internal static Array GetArray (IntPtr handle, Type elementType)
		{
			var o = Heap (handle);
			if (o == null)
				return null;
			var items = Elements (o);
			var result = Array.CreateInstance (elementType, items.Length);
			for (int i = 0; i < items.Length; i++)
				result.SetValue (ToManaged (items [i], elementType), i);
			return result;
		}

		internal static void CopyArray (IntPtr src, string [] dest)
		{
			var items = Elements (Heap (src));
			for (int i = 0; i < Math.Min (items.Length, dest.Length); i++)
				dest [i] = (string) ToManaged (items [i], typeof (string));
		}

		internal static void CopyArray (string [] src, IntPtr dest)
		{
			var o = Heap (dest);
			for (int i = 0; i < Math.Min (src.Length, o.Items.Length); i++)
				o.Items [i] = ToJava (src [i]);
		}

		internal static IList<T> ToManagedList<T> (IntPtr handle)
		{
			var o = Heap (handle);
			if (o == null)
				return null;
			return Elements (o).Select (x => (T) ToManaged (x, typeof (T))).ToList ();
		}

		internal static IDictionary<K, V> ToManagedDictionary<K, V> (IntPtr handle)
		{
			var o = Heap (handle);
			if (o == null)
				return null;
			if (o.Map == null)
				throw new InvalidCastException (o.Class.Name + " is not a java.util.Map.");
			var result = new Dictionary<K, V> ();
			foreach (var kv in o.Map) {
				var key = ToManaged (kv.Key, typeof (K));
				if (key != null)
					result [(K) key] = (V) ToManaged (kv.Value, typeof (V));
			}
			return result;
		}

		// ---- conversions ----

		static object Unbox (object javaValue)
		{
			var o = javaValue as JObject;
			return o != null ? o.Boxed : javaValue;
		}

		static bool IsPrimitiveSig (string sig)
		{
			return sig.Length == 1 && sig != "L" && sig != "[";
		}

		static bool IsCollectionSig (string sig)
		{
			return sig == "Ljava/util/List;" || sig == "Ljava/util/ArrayList;" || sig == "Ljava/util/Collection;" || sig == "Ljava/lang/Iterable;";
		}

		// A managed value (string, primitive, IDictionary, IList/array, peer, JavaObject view, IntPtr handle) as a
		// Java reference.
		internal static object ToJava (object value)
		{
			if (value == null)
				return null;
			if (value is JObject)
				return value;
			var s = value as string;
			if (s != null)
				return NewStr (s);
			if (boxClasses.ContainsKey (value.GetType ()))
				return Box (value);
			if (value is System.Enum)
				return Box (Convert.ToInt32 (value));
			if (value is IntPtr)
				return Heap ((IntPtr) value);
			var peer = value as IJavaObject;
			if (peer != null)
				return Heap (peer.Handle);
			var view = value as JavaObject;
			if (view != null)
				return Heap (view.Handle);
			var array = value as Array;
			if (array != null)
				return MakeArray (array, ElemSigOf (array.GetType ().GetElementType ()));
			if (IsPairs (value))
				return NewMap (value);
			var items = value as IEnumerable;
			if (items != null)
				return NewList (items);
			throw new ArgumentException ("The stand-in has no Java form for " + value.GetType () + ".");
		}

		// A managed value as a Java value of the type sig (a JNI type signature).
		internal static object ToJava (object value, string sig)
		{
			if (IsPrimitiveSig (sig))
				return Coerce (value is JObject || value == null || boxClasses.ContainsKey (value.GetType ()) ? value : ToJava (value), sig);
			if (sig [0] == '[' && value != null && !(value is JObject) && !(value is string) && !IsPairs (value) && value is IEnumerable)
				return MakeArray ((IEnumerable) value, sig.Substring (1));
			if (IsCollectionSig (sig) && value is Array)
				return NewList ((Array) value);
			return ToJava (value);
		}

		static string ElemSigOf (Type t)
		{
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (sbyte) || t == typeof (byte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			return "Ljava/lang/Object;";
		}

		static bool ToBool (object v)
		{
			return v is bool ? (bool) v : Convert.ToInt64 (v) != 0;
		}

		// A Java value as a value of the JNI type sig: unboxes or boxes as needed; null gives Java's zero value.
		internal static object Coerce (object javaValue, string sig)
		{
			var v = IsPrimitiveSig (sig) ? Unbox (javaValue) : javaValue;
			switch (sig [0]) {
			case 'V': return null;
			case 'Z': return v != null && ToBool (v);
			case 'B': return v == null ? (sbyte) 0 : v is bool ? (sbyte) ((bool) v ? 1 : 0) : Convert.ToSByte (v);
			case 'C': return v == null ? '\0' : Convert.ToChar (v);
			case 'S': return v == null ? (short) 0 : v is bool ? (short) ((bool) v ? 1 : 0) : Convert.ToInt16 (v);
			case 'I': return v == null ? 0 : Convert.ToInt32 (v);
			case 'J': return v == null ? 0L : Convert.ToInt64 (v);
			case 'F': return v == null ? 0f : Convert.ToSingle (v);
			case 'D': return v == null ? 0d : Convert.ToDouble (v);
			default: return v == null || v is JObject ? v : ToJava (v);
			}
		}

		// A Java value as a managed value of type t (string, primitive, C# enum, peer type, or a decoded view).
		internal static object ToManaged (object javaValue, Type t)
		{
			if (javaValue == null)
				return t.IsValueType ? Activator.CreateInstance (t) : null;
			var o = javaValue as JObject;
			if (t == typeof (string))
				return o != null ? (o.Str ?? Convert.ToString (Decode (o))) : Convert.ToString (javaValue);
			if (t.IsEnum)
				return System.Enum.ToObject (t, Convert.ToInt64 (Unbox (javaValue)));
			if (t == typeof (bool))
				return ToBool (Unbox (javaValue));
			if (t.IsPrimitive)
				return Convert.ChangeType (Unbox (javaValue), t);
			if (o != null && typeof (IJavaObject).IsAssignableFrom (t))
				return GetObject (o.Handle, t);
			var d = Decode (javaValue);
			if (t.IsInstanceOfType (d))
				return d;
			throw new InvalidCastException (string.Format ("Cannot convert the Java value {0} to {1}.", d, t));
		}

		// A Java value as tests see it: string, primitive, IDictionary<string, object>, IList<object>, array, the
		// live peer, or a JavaObject view.
		internal static object Decode (object javaValue)
		{
			var o = javaValue as JObject;
			if (o == null)
				return javaValue;
			lock (Gate) {
				if (o.Str != null)
					return o.Str;
				if (o.Boxed != null)
					return o.Boxed;
				if (o.Items != null)
					return DecodeArray (o);
				if (o.List != null)
					return o.List.Select (Decode).ToList ();
				if (o.Map != null) {
					var d = new Dictionary<string, object> ();
					foreach (var kv in o.Map) {
						var k = Decode (kv.Key);
						if (k != null)
							d [k as string ?? Convert.ToString (k)] = Decode (kv.Value);
					}
					return d;
				}
				if (o.Peers.Count > 0)
					return o.Peers [0];
				return new JavaObject (o.Handle, o.Class.Name);
			}
		}

		static object DecodeArray (JObject o)
		{
			Type t;
			switch (o.ElemSig) {
			case "Ljava/lang/String;": t = typeof (string); break;
			case "Z": t = typeof (bool); break;
			case "B": t = typeof (sbyte); break;
			case "C": t = typeof (char); break;
			case "S": t = typeof (short); break;
			case "I": t = typeof (int); break;
			case "J": t = typeof (long); break;
			case "F": t = typeof (float); break;
			case "D": t = typeof (double); break;
			default: t = typeof (object); break;
			}
			var result = Array.CreateInstance (t, o.Items.Length);
			for (int i = 0; i < o.Items.Length; i++)
				result.SetValue (t == typeof (object) ? Decode (o.Items [i]) : ToManaged (o.Items [i], t), i);
			return result;
		}

		// A value a test supplies for a field: primitives stay primitive, the rest become Java references.
		internal static object Store (object value)
		{
			return value != null && boxClasses.ContainsKey (value.GetType ()) ? value : ToJava (value);
		}

		// ---- classes ----

		internal static JClass Class (string name)
		{
			lock (Gate) {
				JClass c;
				if (classes.TryGetValue (name, out c))
					return c;
				c = new JClass { Name = name };
				classes [name] = c;
				Describe (c);
				var co = Alloc (null);
				co.Names = c;
				c.Object = co;
				co.Class = name == "java/lang/Class" ? c : Class ("java/lang/Class");
				return c;
			}
		}

		static void Describe (JClass c)
		{
			string [] b;
			if (builtins.TryGetValue (c.Name, out b)) {
				c.Super = b [0];
				c.Interfaces = b.Skip (1).ToArray ();
				return;
			}
			// Array classes get only Object as ancestor and no interfaces, so unlike a JVM an
			// array is not an instance of Cloneable or Serializable. Element types are not
			// covariant either: an array of "[Ljava/lang/String;" is not an instance of
			// "[Ljava/lang/Object;".
			if (c.Name.StartsWith ("[", StringComparison.Ordinal)) {
				c.Super = "java/lang/Object";
				return;
			}
			var t = Types (c.Name).OrderBy (x => x.Name.EndsWith ("Invoker", StringComparison.Ordinal) ? 1 : 0).FirstOrDefault ();
			// Any name at all yields a class here, one that extends Object when no builtin or
			// registered managed type matches. JNI's FindClass instead returns null and raises
			// NoClassDefFoundError for a class it cannot find.
			if (t == null) {
				c.Super = "java/lang/Object";
				return;
			}
			c.IsInterface = t.IsInterface;
			if (!t.IsInterface && c.Name != "java/lang/Object")
				c.Super = JavaClassOf (t.BaseType);
			c.Interfaces = t.GetInterfaces ().Select (RegisteredName).Where (n => n != null).Distinct ().ToArray ();
		}

		internal static void DefineClass (string name, string super, string [] interfaces)
		{
			lock (Gate) {
				var c = Class (name);
				c.Super = name == "java/lang/Object" ? null : super ?? "java/lang/Object";
				c.Interfaces = interfaces ?? new string [0];
			}
		}

		static string RegisteredName (Type t)
		{
			if (!t.IsClass && !t.IsInterface)
				return null;
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			return r == null ? null : r.Name;
		}

		// The Java class of a managed peer type: its [Register] name, or for a C# subclass a class of its own
		// (namespace in lower case, then the type name) whose superclass is the registered base.
		internal static string JavaClassOf (Type t)
		{
			if (t == null || !typeof (IJavaObject).IsAssignableFrom (t))
				return "java/lang/Object";
			var reg = RegisteredName (t);
			if (reg != null)
				return reg;
			var names = new List<string> ();
			for (var x = t; x != null; x = x.DeclaringType)
				names.Insert (0, x.Name.Replace ('`', '_'));
			var own = ((t.Namespace ?? "").ToLowerInvariant ().Replace ('.', '/') + "/" + string.Join ("_", names)).TrimStart ('/');
			lock (Gate) {
				if (!classes.ContainsKey (own)) {
					Add (own, t);
					Class (own);
				}
			}
			return own;
		}

		// The class, its superclasses, then all their interfaces.
		static List<string> Ancestry (JClass c)
		{
			var list = new List<string> ();
			for (var x = c; x != null && !list.Contains (x.Name); x = x.Super == null ? null : Class (x.Super))
				list.Add (x.Name);
			for (int i = 0; i < list.Count; i++)
				foreach (var n in Class (list [i]).Interfaces)
					if (!list.Contains (n))
						list.Add (n);
			return list;
		}

		internal static IntPtr ClassHandle (string name)
		{
			return Class (name).Object.Handle;
		}

		internal static IntPtr GetObjectClass (IntPtr handle)
		{
			return Heap (handle).Class.Object.Handle;
		}

		internal static bool IsInstanceOf (IntPtr handle, IntPtr cls)
		{
			if (handle == IntPtr.Zero)
				return true;
			lock (Gate)
				return Ancestry (Heap (handle).Class).Contains (Heap (cls).Names.Name);
		}

		internal static string ClassNameOfObject (IntPtr handle)
		{
			return Heap (handle).Class.Name;
		}

		internal static string ClassNameOf (IntPtr handle)
		{
			return ClassNameOfObject (handle).Replace ('/', '.');
		}

		// ---- managed types named by [Register] ----

		static void Add (string name, Type t)
		{
			List<Type> list;
			if (!index.TryGetValue (name, out list))
				index [name] = list = new List<Type> ();
			if (!list.Contains (t))
				list.Add (t);
		}

		static List<Type> Types (string name)
		{
			lock (Gate) {
				Scan ();
				List<Type> list;
				return index.TryGetValue (name, out list) ? list : new List<Type> ();
			}
		}

		static bool Skipped (string assemblyName)
		{
			return assemblyName == null || assemblyName.StartsWith ("System", StringComparison.Ordinal) || assemblyName.StartsWith ("Microsoft", StringComparison.Ordinal) ||
				assemblyName.StartsWith ("xunit", StringComparison.Ordinal) || assemblyName == "netstandard" || assemblyName == "mscorlib";
		}

		// Indexes the [Register] types of every loaded assembly that references this one (loading the
		// assemblies those reference first, so a binding assembly not yet touched is found too).
		static void Scan ()
		{
			var self = typeof (Vm).Assembly;
			bool more = true;
			while (more) {
				more = false;
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (asm.IsDynamic || scanned.Contains (asm))
						continue;
					scanned.Add (asm);
					more = true;
					if (Skipped (asm.GetName ().Name))
						continue;
					var refs = asm.GetReferencedAssemblies ();
					foreach (var r in refs)
						if (!Skipped (r.Name))
							try { Assembly.Load (r); } catch (Exception) { }
					if (asm != self && !refs.Any (r => r.Name == self.GetName ().Name))
						continue;
					Type [] types;
					try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (x => x != null).ToArray (); }
					foreach (var t in types) {
						if (t.IsGenericTypeDefinition)
							continue;
						var name = RegisteredName (t);
						if (name != null)
							Add (name, t);
					}
				}
			}
		}

		internal static Type ResolveType (string spec, Assembly home)
		{
			var parts = spec.Split (',');
			var typeName = parts [0].Trim ().Replace ('/', '+');
			Type t = null;
			if (parts.Length > 1) {
				var asmName = parts [1].Trim ();
				var asm = AppDomain.CurrentDomain.GetAssemblies ().FirstOrDefault (a => a.GetName ().Name == asmName);
				if (asm == null)
					try { asm = Assembly.Load (asmName); } catch (Exception) { }
				if (asm != null)
					t = asm.GetType (typeName);
			}
			if (t == null && home != null)
				t = home.GetType (typeName);
			if (t == null)
				t = AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetType (typeName)).FirstOrDefault (x => x != null);
			return t;
		}

		// ---- peers ----

		internal static IntPtr HandleOf (IJavaPeerable peer)
		{
			var p = peer as IJavaObject;
			return p == null ? IntPtr.Zero : p.Handle;
		}

		internal static void Bind (IntPtr handle, object peer)
		{
			lock (Gate) {
				var o = Heap (handle);
				if (!o.Peers.Any (p => ReferenceEquals (p, peer)))
					o.Peers.Add (peer);
			}
		}

		internal static void Unbind (IntPtr handle, object peer)
		{
			lock (Gate) {
				JObject o;
				if (heap.TryGetValue (handle, out o))
					o.Peers.RemoveAll (p => ReferenceEquals (p, peer));
			}
		}

		// The live peer of handle assignable to t, else a new one: the most derived managed type registered for
		// the object's Java class (or a superclass or interface) that is assignable to t, else t; an interface or
		// abstract class gives way to its Invoker.
		internal static object GetObject (IntPtr handle, Type t)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (Gate) {
				var o = Heap (handle);
				foreach (var p in o.Peers)
					if (t.IsInstanceOfType (p))
						return p;
				Type impl = null;
				foreach (var name in Ancestry (o.Class)) {
					impl = Pick (name, t);
					if (impl != null)
						break;
				}
				return Create (impl ?? Concrete (t), handle);
			}
		}

		static int Depth (Type t)
		{
			int d = 0;
			for (var x = t; x != null; x = x.BaseType)
				d++;
			return d;
		}

		static Type Pick (string javaClass, Type t)
		{
			var candidates = Types (javaClass).Where (t.IsAssignableFrom)
				.OrderByDescending (Depth).ThenBy (x => x.Name.EndsWith ("Invoker", StringComparison.Ordinal) ? 1 : 0).ToList ();
			var concrete = candidates.FirstOrDefault (x => x.IsClass && !x.IsAbstract);
			if (concrete != null)
				return concrete;
			return candidates.Count == 0 ? null : Concrete (candidates [0]);
		}

		static Type Concrete (Type t)
		{
			Type impl = t;
			if (t.IsInterface) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				impl = r != null && !string.IsNullOrEmpty (r.Connector) ? ResolveType (r.Connector, t.Assembly) : t.Assembly.GetType (t.FullName + "Invoker");
			} else if (t.IsAbstract)
				impl = t.Assembly.GetType (t.FullName + "Invoker");
			if (impl == null)
				throw new InvalidOperationException ("The stand-in finds no Invoker type to wrap a Java object as " + t + ".");
			return impl;
		}

		static object Create (Type impl, IntPtr handle)
		{
			var ctor = impl.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new MissingMethodException (impl + " has no (IntPtr, JniHandleOwnership) constructor.");
			object peer;
			try {
				peer = ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			Bind (handle, peer);
			return peer;
		}

		// ---- calls ----

		internal static void Split (string member, out string name, out string sig)
		{
			int i = member.IndexOf ('.');
			name = member.Substring (0, i);
			sig = member.Substring (i + 1);
		}

		internal static List<string> Params (string sig)
		{
			var list = new List<string> ();
			int i = sig.IndexOf ('(') + 1;
			while (i > 0 && i < sig.Length && sig [i] != ')') {
				int start = i;
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				i++;
				list.Add (sig.Substring (start, i - start));
			}
			return list;
		}

		internal static string Ret (string sig)
		{
			return sig.Substring (sig.IndexOf (')') + 1);
		}

		static object [] ReadArgs (IntPtr args, List<string> ps)
		{
			var result = new object [ps.Count];
			for (int i = 0; i < ps.Count; i++) {
				if (args == IntPtr.Zero) {
					result [i] = Coerce (null, ps [i]);
					continue;
				}
				byte* p = (byte*) args + i * 8;
				switch (ps [i] [0]) {
				case 'Z': result [i] = *p != 0; break;
				case 'B': result [i] = *(sbyte*) p; break;
				case 'C': result [i] = *(char*) p; break;
				case 'S': result [i] = *(short*) p; break;
				case 'I': result [i] = *(int*) p; break;
				case 'J': result [i] = *(long*) p; break;
				case 'F': result [i] = *(float*) p; break;
				case 'D': result [i] = *(double*) p; break;
				default: result [i] = Heap (*(IntPtr*) p); break;
				}
			}
			return result;
		}

		static string Key (string javaClass, string member)
		{
			return javaClass + " " + member;
		}

		static Func<object [], object> FindAnswer (string kind, string javaClass, string member, JObject target)
		{
			if (Answers.Count == 0)
				return null;
			var names = kind == "virtual" && target != null ? Ancestry (target.Class).Concat (Ancestry (Class (javaClass))) : Ancestry (Class (javaClass));
			foreach (var n in names) {
				Func<object [], object> f;
				if (Answers.TryGetValue (Key (n, member), out f))
					return f;
			}
			return null;
		}

		static string Decap (string s)
		{
			if (s.Length > 1 && char.IsUpper (s [0]) && char.IsUpper (s [1]))
				return s;
			return char.ToLowerInvariant (s [0]) + s.Substring (1);
		}

		static Dictionary<string, object> Bag (string javaClass, JObject target)
		{
			return target != null ? target.Fields : Class (javaClass).Object.Fields;
		}

		// A static field of the class's own type that was never set: a Java enum constant, made once, whose
		// getName() gives the field name.
		static JObject Constant (string javaClass, string name)
		{
			var statics = Class (javaClass).Object.Fields;
			object v;
			if (statics.TryGetValue (name, out v) && v is JObject)
				return (JObject) v;
			// A JVM reads a static field as whatever the class initializer stored, or null if
			// nothing was. Here an unset static field whose type is the class itself gets a fresh
			// object, made on the first read and kept in the statics. Its "name" field holds the
			// field name, so valueOf with the same string returns that same object.
			var o = Alloc (Class (javaClass));
			o.Fields ["name"] = NewStr (name);
			statics [name] = o;
			return o;
		}

		static object Bean (string kind, string javaClass, string name, List<string> ps, string ret, JObject target, object [] args)
		{
			var bag = Bag (javaClass, target);
			if (name.Length > 3 && name.StartsWith ("set", StringComparison.Ordinal) && char.IsUpper (name [3]) && ps.Count == 1) {
				bag [Decap (name.Substring (3))] = args [0];
				return ret [0] == 'L' && target != null ? target : Coerce (null, ret);
			}
			if (ps.Count == 0 && ret != "V") {
				string prop = null;
				if (name.Length > 3 && name.StartsWith ("get", StringComparison.Ordinal) && char.IsUpper (name [3]))
					prop = Decap (name.Substring (3));
				else if (name.Length > 2 && name.StartsWith ("is", StringComparison.Ordinal) && char.IsUpper (name [2]))
					prop = Decap (name.Substring (2));
				object v;
				if (prop != null && (bag.TryGetValue (prop, out v) || bag.TryGetValue (name, out v)))
					return Coerce (v, ret);
			}
			if (kind == "static" && name == "valueOf" && ps.Count == 1 && ps [0] == "Ljava/lang/String;" && ret == "L" + javaClass + ";") {
				var s = args [0] as JObject;
				if (s != null && s.Str != null)
					return Constant (javaClass, s.Str);
			}
			return Coerce (null, ret);
		}

		/// <summary>
		/// No Java method body ever runs. A call's result is the answer a test registered for the
		/// class, its ancestry, or, for a virtual call, the target's ancestry. Failing that, the
		/// bean rule applies: setters store into the field bag and getters read it back. Otherwise
		/// the result is Java's zero value. Constructors ("new") are only journaled and leave the
		/// object's fields empty.
		/// </summary>
		static object Dispatch (string kind, string javaClass, string member, IntPtr self, object peer, object [] args)
		{
			string name, sig;
			Split (member, out name, out sig);
			var ps = Params (sig);
			var ret = Ret (sig);
			var target = Heap (self);
			var call = new JvmCall (kind, javaClass, member, args.Select (Decode).ToArray (), peer ?? Decode (target));
			Journal.Add (call);
			object result;
			var answer = FindAnswer (kind, javaClass, member, target);
			if (answer != null)
				result = Coerce (ToJava (answer (call.Args), ret), ret);
			else
				result = kind == "new" ? null : Bean (kind, javaClass, name, ps, ret, target, args);
			call.Result = Decode (result);
			return result;
		}

		// Every Invoke*Method and constructor: kind is "static", "virtual", "nonvirtual" or "new".
		internal static object Invoke (string kind, string javaClass, string member, IntPtr self, object peer, IntPtr args)
		{
			lock (Gate) {
				string name, sig;
				Split (member, out name, out sig);
				return Dispatch (kind, javaClass, member, self, peer, ReadArgs (args, Params (sig)));
			}
		}

		internal static void Construct (string javaClass, string ctorSig, IntPtr self, object peer, IntPtr args)
		{
			Invoke ("new", javaClass, "<init>." + ctorSig, self, peer, args);
		}

		// A call from a host Invoker with managed arguments.
		internal static object InvokeInterface (IntPtr self, string javaClass, string member, params object [] args)
		{
			lock (Gate) {
				string name, sig;
				Split (member, out name, out sig);
				var ps = Params (sig);
				return Dispatch ("virtual", javaClass, member, self, null, args.Select ((a, i) => ToJava (a, ps [i])).ToArray ());
			}
		}

		internal static object GetField (string javaClass, string member, IntPtr self, object peer)
		{
			lock (Gate) {
				string name, type;
				Split (member, out name, out type);
				var target = Heap (self);
				var call = new JvmCall (self == IntPtr.Zero ? "static-field-get" : "field-get", javaClass, member, new object [0], peer ?? Decode (target));
				Journal.Add (call);
				object result, v;
				var answer = FindAnswer (call.Kind, javaClass, member, target);
				var bag = Bag (javaClass, target);
				if (answer != null)
					result = Coerce (ToJava (answer (call.Args), type), type);
				else if (bag.TryGetValue (name, out v))
					result = Coerce (v, type);
				else if (target == null && type == "L" + javaClass + ";")
					result = Constant (javaClass, name);
				else
					result = Coerce (null, type);
				call.Result = Decode (result);
				return result;
			}
		}

		internal static void SetField (string javaClass, string member, IntPtr self, object peer, object javaValue)
		{
			lock (Gate) {
				string name, type;
				Split (member, out name, out type);
				var target = Heap (self);
				var call = new JvmCall (self == IntPtr.Zero ? "static-field-set" : "field-set", javaClass, member, new [] { Decode (javaValue) }, peer ?? Decode (target));
				Journal.Add (call);
				var answer = FindAnswer (call.Kind, javaClass, member, target);
				if (answer != null)
					answer (call.Args);
				else
					Bag (javaClass, target) [name] = javaValue;
			}
		}

		internal static IntPtr MemberId (IntPtr cls, string name, string sig)
		{
			lock (Gate) {
				var className = Heap (cls).Names.Name;
				var key = className + " " + name + "." + sig;
				IntPtr id;
				// Every class, name and signature gets an id, numbered from 1 in the order first
				// asked for. JNI's GetMethodID and GetFieldID instead raise NoSuchMethodError or
				// NoSuchFieldError for a member the class lacks. Methods and fields share this one
				// id space.
				if (!memberIds.TryGetValue (key, out id)) {
					members.Add (new [] { className, name, sig });
					memberIds [key] = id = (IntPtr) members.Count;
				}
				return id;
			}
		}

		internal static object CallById (IntPtr self, IntPtr id, IntPtr args)
		{
			string [] m;
			lock (Gate)
				m = members [(int) id - 1];
			return Invoke ("virtual", m [0], m [1] + "." + m [2], self, null, args);
		}

		internal static object GetStaticFieldById (IntPtr cls, IntPtr id)
		{
			string [] m;
			lock (Gate)
				m = members [(int) id - 1];
			return GetField (m [0], m [1] + "." + m [2], IntPtr.Zero, null);
		}

		internal static IntPtr NewInstance (string javaClass)
		{
			lock (Gate)
				return Alloc (Class (javaClass)).Handle;
		}

		internal static void Reset ()
		{
			lock (Gate) {
				Journal.Clear ();
				Answers.Clear ();
				foreach (var c in classes.Values)
					c.Object.Fields.Clear ();
			}
		}
	}
}
