// Stand-in for Xamarin.iOS.dll's Foundation namespace: NSObject and the value classes the
// bindings use (NSString, NSNumber, NSArray, NSDictionary, NSSet, NSDate, NSData, NSUrl, NSUuid,
// NSNull) and the binding attributes. Every object's Handle names an object on the stand-in heap
// (StandIn/Heap.cs). Called members only, plus the few ctors/factories tests use to build arguments.
using System;
using System.Collections;
using System.Collections.Generic;

using ObjCRuntime;
using StandIn;

namespace Foundation
{
	public sealed class NSObjectFlag {
		public static readonly NSObjectFlag Empty = null;
		NSObjectFlag () { }
	}

	[Register ("NSObject", true)]
	public class NSObject : INativeObject, IDisposable {
		IntPtr handle;

		// Allocates (alloc, without init) an instance of the native class named by ClassHandle.
		protected NSObject (NSObjectFlag x)
		{
			handle = Heap.Alloc (ClassHandle);
			Heap.Bind (this);
		}

		// Wraps an existing native object.
		protected internal NSObject (IntPtr handle)
		{
			this.handle = handle;
			Heap.Bind (this);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		// Sends through the super forms behave like plain sends on the object.
		public IntPtr SuperHandle {
			// Xamarin.iOS gives a pointer to an objc_super structure here; this stub gives the
			// object's own handle.
			get { return handle; }
		}

		// The class registered for the managed type ([Register] on it or its nearest base).
		public virtual IntPtr ClassHandle {
			get { return Class.GetHandle (Heap.RegisteredName (GetType ())); }
		}

		public bool IsDirectBinding { get; protected set; }

		protected void InitializeHandle (IntPtr handle, string initSelector)
		{
			if (handle == IntPtr.Zero)
				throw new Exception ("Could not initialize an instance of the type '" + GetType ().FullName + "': the native '" + initSelector + "' method returned nil.");
			if (handle != this.handle) {
				Heap.Unbind (this);
				this.handle = handle;
				Heap.Bind (this);
			}
		}

		public static NSObject FromObject (object obj)
		{
			if (obj == null)
				return NSNull.Null;
			if (obj is NSObject nso)
				return nso;
			return Runtime.GetNSObject<NSObject> (ObjC.Encode (obj));
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			// Unlike Xamarin.iOS, which releases the native object on dispose, this stub sends no
			// release: it only unbinds the wrapper from the heap and zeroes the handle.
			Heap.Unbind (this);
			handle = IntPtr.Zero;
		}

		public override string ToString ()
		{
			return Heap.Describe (handle);
		}
	}

	[Register ("NSString", true)]
	public class NSString : NSObject {
		public NSString (string str) : base (Heap.NewString (str ?? throw new ArgumentNullException ("str")))
		{
		}

		protected internal NSString (IntPtr handle) : base (handle)
		{
		}

		// nil gives null.
		public static string FromHandle (IntPtr usrhandle)
		{
			return Heap.StringValue (usrhandle);
		}

		// null gives nil. The caller releases the string with ReleaseNative.
		public static IntPtr CreateNative (string str)
		{
			return str == null ? IntPtr.Zero : Heap.NewString (str);
		}

		/// <summary>
		/// Xamarin.iOS releases the native string here; this stub's body does nothing.
		/// </summary>
		public static void ReleaseNative (IntPtr handle)
		{
			// The heap keeps the string: a native object that took it during the call holds a copy.
		}

		public static implicit operator string (NSString str)
		{
			return str == null ? null : Heap.StringValue (str.Handle);
		}

		public static explicit operator NSString (string str)
		{
			return str == null ? null : new NSString (str);
		}
	}

	[Register ("NSNumber", true)]
	public class NSNumber : NSObject {
		protected internal NSNumber (IntPtr handle) : base (handle)
		{
		}
	}

	[Register ("NSNull", true)]
	public class NSNull : NSObject {
		protected internal NSNull (IntPtr handle) : base (handle)
		{
		}

		public static NSNull Null {
			get { return Runtime.GetNSObject<NSNull> (Heap.NullHandle); }
		}
	}

	[Register ("NSArray", true)]
	public class NSArray : NSObject {
		protected internal NSArray (IntPtr handle) : base (handle)
		{
		}

		public static NSArray FromStrings (params string[] items)
		{
			if (items == null)
				throw new ArgumentNullException ("items");
			var handles = new List<IntPtr> ();
			foreach (var s in items)
				handles.Add (s == null ? Heap.NullHandle : Heap.NewString (s));
			return Runtime.GetNSObject<NSArray> (Heap.NewArray (handles));
		}

		// nil gives null.
		public static T[] ArrayFromHandle<T> (IntPtr handle) where T : class, INativeObject
		{
			if (handle == IntPtr.Zero)
				return null;
			var items = Heap.ArrayItems (handle);
			var ret = new T [items.Count];
			for (int i = 0; i < ret.Length; i++)
				ret [i] = (T) Heap.GetManaged (items [i], typeof (T), false);
			return ret;
		}

		// nil gives null.
		public static string[] StringArrayFromHandle (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			var items = Heap.ArrayItems (handle);
			var ret = new string [items.Count];
			for (int i = 0; i < ret.Length; i++)
				ret [i] = Heap.StringValue (items [i]);
			return ret;
		}
	}

	[Register ("NSDictionary", true)]
	public class NSDictionary : NSObject, IEnumerable<KeyValuePair<NSObject, NSObject>> {
		protected internal NSDictionary (IntPtr handle) : base (handle)
		{
		}

		public IEnumerator<KeyValuePair<NSObject, NSObject>> GetEnumerator ()
		{
			foreach (var e in Heap.DictionaryEntries (Handle))
				yield return new KeyValuePair<NSObject, NSObject> (Runtime.GetNSObject<NSObject> (e.Key), Runtime.GetNSObject<NSObject> (e.Value));
		}

		IEnumerator IEnumerable.GetEnumerator ()
		{
			return GetEnumerator ();
		}
	}

	[Register ("NSMutableDictionary", true)]
	public class NSMutableDictionary : NSDictionary {
		public NSMutableDictionary () : base (Heap.NewDictionary (new List<KeyValuePair<IntPtr, IntPtr>> (), "NSMutableDictionary"))
		{
		}

		protected internal NSMutableDictionary (IntPtr handle) : base (handle)
		{
		}

		// setObject:forKey: replaces the value of an equal key.
		public void Add (NSObject key, NSObject value)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			if (value == null)
				throw new ArgumentNullException ("value");
			Heap.DictionarySet (Handle, key.Handle, value.Handle);
		}
	}

	[Register ("NSSet", true)]
	public class NSSet : NSObject {
		protected internal NSSet (IntPtr handle) : base (handle)
		{
		}
	}

	// A typed view of NSSet (the native class is NSSet).
	public sealed class NSSet<TKey> : NSSet where TKey : class, INativeObject {
		public NSSet (NSMutableSet<TKey> other) : base (Heap.NewSet (Heap.SetItems (other.Handle)))
		{
		}

		internal NSSet (IntPtr handle) : base (handle)
		{
		}
	}

	// A typed view of NSMutableSet.
	[Register ("NSMutableSet", true)]
	public sealed class NSMutableSet<TKey> : NSSet where TKey : class, INativeObject {
		public NSMutableSet () : base (Heap.NewSet (new List<IntPtr> (), "NSMutableSet"))
		{
		}

		internal NSMutableSet (IntPtr handle) : base (handle)
		{
		}

		// An object equal to one already in the set is not added again.
		public void Add (TKey obj)
		{
			if (obj == null)
				throw new ArgumentNullException ("obj");
			Heap.SetAdd (Handle, obj.Handle);
		}
	}

	[Register ("NSDate", true)]
	public class NSDate : NSObject {
		protected internal NSDate (IntPtr handle) : base (handle)
		{
		}

		public double SecondsSinceReferenceDate {
			get { return Heap.DateValue (Handle); }
		}

		public static NSDate FromTimeIntervalSinceReferenceDate (double secs)
		{
			return Runtime.GetNSObject<NSDate> (Heap.NewDate (secs));
		}
	}

	[Register ("NSData", true)]
	public class NSData : NSObject {
		protected internal NSData (IntPtr handle) : base (handle)
		{
		}

		public static NSData FromArray (byte[] buffer)
		{
			if (buffer == null)
				throw new ArgumentNullException ("buffer");
			return Runtime.GetNSObject<NSData> (ObjC.Encode (buffer));
		}
	}

	[Register ("NSURL", true)]
	public class NSUrl : NSObject {
		public NSUrl (string urlString) : base (Heap.NewUrl (urlString ?? throw new ArgumentNullException ("urlString")))
		{
		}

		protected internal NSUrl (IntPtr handle) : base (handle)
		{
		}

		public string AbsoluteString {
			get { return Heap.UrlValue (Handle); }
		}

		public static implicit operator Uri (NSUrl url)
		{
			if (url == null)
				return null;
			return new Uri (url.AbsoluteString, UriKind.RelativeOrAbsolute);
		}
	}

	[Register ("NSUUID", true)]
	public class NSUuid : NSObject {
		protected internal NSUuid (IntPtr handle) : base (handle)
		{
		}

		// The UUID string in upper case, as UUIDString gives it.
		public string AsString ()
		{
			return Heap.UuidValue (Handle);
		}
	}

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public class ExportAttribute : Attribute {
		public ExportAttribute (string selector) { Selector = selector; }
		public ExportAttribute (string selector, ArgumentSemantic semantic) { Selector = selector; ArgumentSemantic = semantic; }
		public string Selector { get; set; }
		public ArgumentSemantic ArgumentSemantic { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name, bool isWrapper) { Name = name; IsWrapper = isWrapper; }
		public string Name { get; set; }
		public bool IsWrapper { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = false)]
	public sealed class ProtocolAttribute : Attribute {
		public string Name { get; set; }
		public Type WrapperType { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = false)]
	public sealed class ModelAttribute : Attribute {
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = false)]
	public sealed class PreserveAttribute : Attribute {
		public bool Conditional;
	}
}
