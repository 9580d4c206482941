// Stand-in for the Objective-C runtime's object memory (libobjc and the Foundation objects in it):
// the heap of native objects that handles name, the managed wrappers bound to them, and the
// copying of stack blocks. Not a type of Xamarin.iOS.dll; StandIn/ObjC.cs is its public face.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

using Foundation;
using ObjCRuntime;

namespace StandIn
{
	public enum NativeKind {
		Instance, Class, Selector, Block, String, Number, Dictionary, Array, Set, Date, Data, Url, Uuid, Null, Library,
	}

	// An object on the native heap. Instances and classes keep their state in Properties (what the
	// bean rule stores and reads); value objects (NSString, NSNumber, ...) keep it in Value.
	public class NativeObject {
		internal NativeObject (IntPtr handle, string className, NativeKind kind, object value)
		{
			Handle = handle;
			ClassName = className;
			Kind = kind;
			Value = value;
		}

		public IntPtr Handle { get; }
		public string ClassName { get; }
		public NativeKind Kind { get; }
		public bool IsClass => Kind == NativeKind.Class;
		public IDictionary<string, object> Properties { get; } = new Dictionary<string, object> ();
		internal object Value;

		public override string ToString ()
		{
			return IsClass ? ClassName : "<" + ClassName + ": 0x" + Handle.ToString ("x") + ">";
		}
	}

	// A block copied to the heap; Handle is the address of its BlockLiteral.
	public sealed unsafe class NativeBlock : NativeObject {
		internal NativeBlock (IntPtr handle) : base (handle, "__NSMallocBlock__", NativeKind.Block, null)
		{
		}

		// The user delegate the block was built from (null when built from a null delegate).
		public Delegate Target => (Delegate) ((BlockLiteral*) Handle)->Target;
		// The block's invoke function: the SD*.Handler given to SetupBlockUnsafe.
		public Delegate Trampoline => ((BlockLiteral*) Handle)->Trampoline;
	}

	// What an NSNull decodes to.
	public sealed class NSNullMarker {
		internal NSNullMarker () { }
		public override string ToString () => "<null>";
	}

	internal static unsafe class Heap {
		internal static readonly object Gate = new object ();
		/// <summary>
		/// Handles are counter values that start at 0x10000 and rise by 16 for each object; they
		/// are not memory addresses. Only a NativeBlock's handle points at real memory, so reading
		/// memory at any other handle is invalid, unlike with Objective-C object pointers.
		/// </summary>
		static long next = 0x10000;
		/// <summary>
		/// Nothing here ever removes an entry, so these objects have no retain count and are never
		/// deallocated, unlike Objective-C objects, which are freed when their retain count drops
		/// to zero. Unbind drops only the managed wrapper.
		/// </summary>
		static readonly Dictionary<IntPtr, NativeObject> objects = new Dictionary<IntPtr, NativeObject> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, IntPtr> selectors = new Dictionary<string, IntPtr> ();
		static readonly HashSet<IntPtr> stackBlocks = new HashSet<IntPtr> ();
		static readonly Dictionary<IntPtr, NSObject> wrappers = new Dictionary<IntPtr, NSObject> ();
		static readonly Dictionary<Type, string> registeredNames = new Dictionary<Type, string> ();
		static Dictionary<string, List<Type>> registeredTypes;
		static int scannedAssemblies = -1;
		static readonly DateTime referenceDate = new DateTime (2001, 1, 1, 0, 0, 0, DateTimeKind.Utc);

		internal static readonly NSNullMarker NullMarker = new NSNullMarker ();
		internal static readonly IntPtr StackBlockIsa = ClassHandle ("__NSStackBlock__");
		internal static readonly IntPtr HeapBlockIsa = ClassHandle ("__NSMallocBlock__");
		internal static readonly IntPtr NullHandle = Add ("NSNull", NativeKind.Null, null).Handle;

		static NativeObject Add (string className, NativeKind kind, object value)
		{
			lock (Gate) {
				var obj = new NativeObject ((IntPtr) next, className, kind, value);
				next += 16;
				objects [obj.Handle] = obj;
				return obj;
			}
		}

		internal static NativeObject Get (IntPtr handle)
		{
			lock (Gate)
				return objects.TryGetValue (handle, out var obj) ? obj : null;
		}

		internal static NativeObject GetOrThrow (IntPtr handle)
		{
			return Get (handle) ?? throw new InvalidOperationException ("0x" + handle.ToString ("x") + " is not a handle of the stand-in heap");
		}

		// Classes and selectors.

		internal static IntPtr ClassHandle (string name)
		{
			if (name == null)
				throw new ArgumentNullException ("name");
			lock (Gate) {
				// Any name yields a class: an unknown name gets a new class object the first time
				// it is used, whereas objc_getClass returns nil for a class that is not
				// registered.
				if (!classes.TryGetValue (name, out var h))
					classes [name] = h = Add (name, NativeKind.Class, null).Handle;
				return h;
			}
		}

		internal static IEnumerable<NativeObject> Classes ()
		{
			lock (Gate)
				return classes.Values.Select (h => objects [h]).ToList ();
		}

		internal static IntPtr SelectorHandle (string name)
		{
			if (name == null)
				throw new ArgumentNullException ("name");
			lock (Gate) {
				if (!selectors.TryGetValue (name, out var h))
					selectors [name] = h = Add ("SEL", NativeKind.Selector, name).Handle;
				return h;
			}
		}

		internal static string SelectorName (IntPtr sel)
		{
			var obj = Get (sel);
			if (obj == null || obj.Kind != NativeKind.Selector)
				throw new InvalidOperationException ("0x" + sel.ToString ("x") + " is not a selector handle");
			return (string) obj.Value;
		}

		internal static IntPtr Library (string path)
		{
			// Nothing is loaded and the path is not checked. Any path, even one that names no
			// file, gets a handle, and each call makes a new one. Unlike dlopen, it never returns
			// null for a missing library and never hands back the same handle when the same
			// library is opened twice.
			return Add ("<dylib>", NativeKind.Library, path).Handle;
		}

		// Objects.

		internal static IntPtr Alloc (IntPtr classHandle)
		{
			// The instance records only its class name and an empty property bag. There is no
			// superclass chain, method list or instance variables behind it, as there would be in
			// the Objective-C runtime.
			var cls = GetOrThrow (classHandle);
			return NewInstance (cls.ClassName);
		}

		internal static IntPtr NewInstance (string className)
		{
			return Add (className, NativeKind.Instance, null).Handle;
		}

		internal static IntPtr NewString (string s) => Add ("NSString", NativeKind.String, s).Handle;
		internal static IntPtr NewNumber (object v) => Add ("NSNumber", NativeKind.Number, v).Handle;
		internal static IntPtr NewArray (List<IntPtr> items) => Add ("NSArray", NativeKind.Array, items).Handle;
		internal static IntPtr NewSet (List<IntPtr> items, string className = "NSSet") => Add (className, NativeKind.Set, items).Handle;
		internal static IntPtr NewDictionary (List<KeyValuePair<IntPtr, IntPtr>> entries, string className = "NSDictionary") => Add (className, NativeKind.Dictionary, entries).Handle;
		internal static IntPtr NewDate (double secs) => Add ("NSDate", NativeKind.Date, secs).Handle;
		internal static IntPtr NewData (byte[] bytes) => Add ("NSData", NativeKind.Data, bytes).Handle;
		internal static IntPtr NewUrl (string url) => Add ("NSURL", NativeKind.Url, url).Handle;
		internal static IntPtr NewUuid (Guid g) => Add ("NSUUID", NativeKind.Uuid, g).Handle;

		static NativeObject Of (IntPtr handle, NativeKind kind)
		{
			var obj = GetOrThrow (handle);
			if (obj.Kind != kind)
				throw new InvalidCastException (obj + " is not an " + kind);
			return obj;
		}

		internal static string StringValue (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			var obj = GetOrThrow (handle);
			return obj.Kind == NativeKind.String ? (string) obj.Value : Describe (handle);
		}

		internal static double DateValue (IntPtr handle) => (double) Of (handle, NativeKind.Date).Value;
		internal static string UrlValue (IntPtr handle) => (string) Of (handle, NativeKind.Url).Value;

		internal static string UuidValue (IntPtr handle)
		{
			var obj = GetOrThrow (handle);
			return obj.Value is Guid g ? g.ToString ("D").ToUpperInvariant () : obj.Value?.ToString ();
		}

		internal static List<IntPtr> ArrayItems (IntPtr handle)
		{
			var obj = GetOrThrow (handle);
			if (obj.Kind != NativeKind.Array && obj.Kind != NativeKind.Set)
				throw new InvalidCastException (obj + " is not an NSArray");
			lock (Gate)
				return new List<IntPtr> ((List<IntPtr>) obj.Value);
		}

		internal static List<IntPtr> SetItems (IntPtr handle) => ArrayItems (handle);

		/// <summary>
		/// Any Set-kind object can be added to here, whatever its class name, but a real NSSet has
		/// no addObject: (only NSMutableSet has one). Uniqueness is judged by handle or by Equals
		/// on the decoded values rather than by isEqual: and hash. So two NSArrays with the same
		/// items both get added, because their decoded object[] values compare by reference, while
		/// NSSet treats them as equal.
		/// </summary>
		internal static void SetAdd (IntPtr set, IntPtr item)
		{
			var items = (List<IntPtr>) Of (set, NativeKind.Set).Value;
			var value = Decode (item);
			lock (Gate) {
				if (!items.Any (h => h == item || Equals (Decode (h), value)))
					items.Add (item);
			}
		}

		internal static List<KeyValuePair<IntPtr, IntPtr>> DictionaryEntries (IntPtr handle)
		{
			var entries = (List<KeyValuePair<IntPtr, IntPtr>>) Of (handle, NativeKind.Dictionary).Value;
			lock (Gate)
				return new List<KeyValuePair<IntPtr, IntPtr>> (entries);
		}

		/// <summary>
		/// This works on any Dictionary-kind object, including plain NSDictionary, which has no
		/// setObject:forKey: (only NSMutableDictionary has one). Entries stay in insertion order,
		/// and a replaced key moves to the end. The key handle is stored as given, whereas
		/// NSMutableDictionary copies its keys.
		/// </summary>
		internal static void DictionarySet (IntPtr dict, IntPtr key, IntPtr value)
		{
			var entries = (List<KeyValuePair<IntPtr, IntPtr>>) Of (dict, NativeKind.Dictionary).Value;
			var k = Decode (key);
			lock (Gate) {
				entries.RemoveAll (e => e.Key == key || Equals (Decode (e.Key), k));
				entries.Add (new KeyValuePair<IntPtr, IntPtr> (key, value));
			}
		}

		internal static string Describe (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return "(null)";
			var obj = Get (handle);
			if (obj == null)
				return "0x" + handle.ToString ("x");
			switch (obj.Kind) {
			case NativeKind.String:
				return (string) obj.Value;
			case NativeKind.Number:
				if (obj.Value is bool b)
					return b ? "1" : "0";
				return Convert.ToString (obj.Value, CultureInfo.InvariantCulture);
			case NativeKind.Url:
				return (string) obj.Value;
			case NativeKind.Uuid:
				return UuidValue (handle);
			case NativeKind.Date:
				return referenceDate.AddSeconds ((double) obj.Value).ToString ("yyyy-MM-dd HH:mm:ss +0000", CultureInfo.InvariantCulture);
			case NativeKind.Null:
				return "<null>";
			case NativeKind.Array:
			case NativeKind.Set:
				return "(" + string.Join (", ", ArrayItems (handle).Select (Describe)) + ")";
			case NativeKind.Dictionary:
				return "{" + string.Join ("; ", DictionaryEntries (handle).Select (e => Describe (e.Key) + " = " + Describe (e.Value))) + "}";
			case NativeKind.Selector:
				return (string) obj.Value;
			default:
				return obj.ToString ();
			}
		}

		// Blocks. A stack block is registered between SetupBlockUnsafe and CleanupBlock; a send
		// that receives its address copies it to the heap.

		internal static void StackBlockSetUp (IntPtr address)
		{
			lock (Gate)
				stackBlocks.Add (address);
		}

		internal static void StackBlockCleanedUp (IntPtr address)
		{
			lock (Gate)
				stackBlocks.Remove (address);
		}

		internal static IntPtr CopyBlockIfOnStack (IntPtr address)
		{
			lock (Gate) {
				if (!stackBlocks.Contains (address))
					return address;
			}
			return CopyBlock (address).Handle;
		}

		internal static bool IsBlock (IntPtr address)
		{
			lock (Gate)
				return stackBlocks.Contains (address) || (objects.TryGetValue (address, out var obj) && obj.Kind == NativeKind.Block);
		}

		static NativeBlock CopyBlock (IntPtr address)
		{
			var copy = (BlockLiteral*) System.Runtime.InteropServices.Marshal.AllocHGlobal (sizeof (BlockLiteral));
			((BlockLiteral*) address)->CopyTo (copy);
			var block = new NativeBlock ((IntPtr) copy);
			lock (Gate)
				objects [block.Handle] = block;
			return block;
		}

		// Managed wrappers.

		internal static void Bind (NSObject obj)
		{
			if (obj.Handle == IntPtr.Zero)
				return;
			lock (Gate)
				wrappers [obj.Handle] = obj;
		}

		internal static void Unbind (NSObject obj)
		{
			lock (Gate) {
				if (obj.Handle != IntPtr.Zero && wrappers.TryGetValue (obj.Handle, out var w) && w == obj)
					wrappers.Remove (obj.Handle);
			}
		}

		internal static string RegisteredName (Type type)
		{
			lock (Gate) {
				if (registeredNames.TryGetValue (type, out var name))
					return name;
			}
			// A type with no [Register] name on itself or on any base class maps to "NSObject".
			// The Xamarin.iOS registrar instead registers such a type under a name built from its
			// managed type name.
			string found = "NSObject";
			for (var t = type; t != null; t = t.BaseType) {
				var reg = t.GetCustomAttribute<RegisterAttribute> (false);
				if (reg?.Name != null) {
					found = reg.Name;
					break;
				}
			}
			lock (Gate)
				registeredNames [type] = found;
			return found;
		}

		// The managed types registered for a native class name, from the assemblies that use the stand-in.
		static List<Type> TypesFor (string className)
		{
			var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
			lock (Gate) {
				if (registeredTypes == null || scannedAssemblies != assemblies.Length) {
					var map = new Dictionary<string, List<Type>> ();
					var self = typeof (Heap).Assembly;
					foreach (var asm in assemblies) {
						if (asm.IsDynamic)
							continue;
						if (asm != self && !asm.GetReferencedAssemblies ().Any (n => n.Name == self.GetName ().Name))
							continue;
						Type[] types;
						try {
							types = asm.GetTypes ();
						} catch (ReflectionTypeLoadException e) {
							types = e.Types.Where (t => t != null).ToArray ();
						}
						foreach (var t in types) {
							if (t.IsInterface || t.IsAbstract || t.IsGenericTypeDefinition)
								continue;
							var reg = t.GetCustomAttribute<RegisterAttribute> (false);
							if (reg?.Name == null)
								continue;
							if (!map.TryGetValue (reg.Name, out var list))
								map [reg.Name] = list = new List<Type> ();
							list.Add (t);
						}
					}
					registeredTypes = map;
					scannedAssemblies = assemblies.Length;
				}
				return registeredTypes.TryGetValue (className, out var found) ? found : null;
			}
		}

		// The managed object for a handle: the live wrapper if it fits; else a new one of the type
		// registered for the object's class, or of the requested type, or of its protocol wrapper.
		internal static object GetManaged (IntPtr ptr, Type type, bool owns)
		{
			if (ptr == IntPtr.Zero)
				return null;
			lock (Gate) {
				if (wrappers.TryGetValue (ptr, out var live) && type.IsInstanceOfType (live))
					return live;
			}
			var obj = Get (ptr);
			Type concrete = null;
			if (obj != null && obj.Kind != NativeKind.Class) {
				var candidates = TypesFor (obj.ClassName);
				if (candidates != null)
					concrete = candidates.Contains (type) ? type : candidates.FirstOrDefault (type.IsAssignableFrom);
			}
			if (concrete == null) {
				if (type.IsInterface)
					concrete = type.GetCustomAttribute<ProtocolAttribute> (false)?.WrapperType;
				else if (!type.IsAbstract)
					concrete = type;
				if (concrete == null)
					throw new InvalidCastException ("No managed type to wrap " + Describe (ptr) + " as " + type.FullName);
			}
			return Construct (concrete, ptr, owns);
		}

		static object Construct (Type type, IntPtr ptr, bool owns)
		{
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			try {
				var ctor = type.GetConstructor (flags, null, new [] { typeof (IntPtr), typeof (bool) }, null);
				if (ctor != null)
					return ctor.Invoke (new object [] { ptr, owns });
				ctor = type.GetConstructor (flags, null, new [] { typeof (IntPtr) }, null);
				if (ctor != null)
					return ctor.Invoke (new object [] { ptr });
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
			}
			throw new MissingMethodException ("No (IntPtr) or (IntPtr, bool) constructor on " + type.FullName);
		}

		// Handle to managed value (see ObjC.Decode).
		internal static object Decode (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			bool onStack;
			lock (Gate)
				onStack = stackBlocks.Contains (handle);
			if (onStack)
				return CopyBlock (handle);
			var obj = Get (handle);
			if (obj == null)
				return handle;
			switch (obj.Kind) {
			case NativeKind.String:
			case NativeKind.Number:
			case NativeKind.Uuid:
				return obj.Value;
			case NativeKind.Url:
				return new Uri ((string) obj.Value, UriKind.RelativeOrAbsolute);
			case NativeKind.Date:
				return referenceDate.AddSeconds ((double) obj.Value);
			case NativeKind.Data:
				return ((byte[]) obj.Value).Clone ();
			case NativeKind.Null:
				return NullMarker;
			case NativeKind.Array:
				return ArrayItems (handle).Select (Decode).ToArray ();
			case NativeKind.Set:
				return new HashSet<object> (ArrayItems (handle).Select (Decode));
			case NativeKind.Dictionary:
				var d = new Dictionary<object, object> ();
				foreach (var e in DictionaryEntries (handle))
					d [Decode (e.Key) ?? NullMarker] = Decode (e.Value);
				return d;
			default:
				return obj;
			}
		}

		// Managed value to handle (see ObjC.Encode).
		internal static IntPtr Encode (object value)
		{
			switch (value) {
			case null:
				return IntPtr.Zero;
			case IntPtr p:
				return p;
			case INativeObject n:
				return n.Handle;
			case NativeObject o:
				return o.Handle;
			case NSNullMarker _:
				return NullHandle;
			case string s:
				return NewString (s);
			case Enum e:
				return NewNumber (Convert.ChangeType (e, Enum.GetUnderlyingType (e.GetType ()), CultureInfo.InvariantCulture));
			case bool _: case byte _: case sbyte _: case short _: case ushort _: case int _: case uint _:
			case long _: case ulong _: case float _: case double _: case decimal _:
				return NewNumber (value);
			case DateTime dt:
				var utc = dt.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind (dt, DateTimeKind.Utc) : dt.ToUniversalTime ();
				return NewDate ((utc - referenceDate).TotalSeconds);
			case Uri u:
				return NewUrl (u.OriginalString);
			case Guid g:
				return NewUuid (g);
			case byte[] bytes:
				return NewData ((byte[]) bytes.Clone ());
			case IDictionary dict:
				var entries = new List<KeyValuePair<IntPtr, IntPtr>> ();
				foreach (DictionaryEntry e in dict)
					entries.Add (new KeyValuePair<IntPtr, IntPtr> (Encode (e.Key), e.Value == null ? NullHandle : Encode (e.Value)));
				return NewDictionary (entries);
			case Delegate _:
				throw new NotSupportedException ("A managed delegate has no native block here; set it through the binding instead");
			case IEnumerable items:
				var handles = items.Cast<object> ().Select (i => i == null ? NullHandle : Encode (i)).ToList ();
				if (value.GetType ().GetInterfaces ().Any (i => i.IsGenericType && i.GetGenericTypeDefinition () == typeof (ISet<>)))
					return NewSet (handles);
				return NewArray (handles);
			default:
				throw new ArgumentException ("Cannot encode a " + value.GetType ().FullName + " as a native object");
			}
		}

		// Values stored into property bags keep decoded form (handles become what they name).
		internal static object Normalize (object value)
		{
			switch (value) {
			case IntPtr p:
				return Decode (p);
			case INativeObject n:
				return Decode (n.Handle);
			default:
				return value;
			}
		}

		internal static void ClearClassState ()
		{
			foreach (var cls in Classes ())
				lock (Gate)
					cls.Properties.Clear ();
		}
	}
}
