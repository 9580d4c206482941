// Stand-in for Xamarin.iOS.dll's ObjCRuntime namespace (INativeObject, Class, Selector, Runtime,
// BlockLiteral, TrampolineBlockBase, BaseWrapper, Dlfcn and the binding attributes), plus bgen's
// global AbstractAttribute. Handles point into the stand-in heap (StandIn/Heap.cs). Called members only.
// No public Messaging, Trampolines or Libraries type here: the binding assemblies define their own.
using System;
using System.Runtime.InteropServices;

using StandIn;

// bgen attribute marking required protocol members.
[AttributeUsage (AttributeTargets.All, AllowMultiple = false)]
public sealed class AbstractAttribute : Attribute {
}

namespace ObjCRuntime
{
	public interface INativeObject {
		IntPtr Handle { get; }
	}

	public static class Class {
		// The same name always gives the same handle, for the life of the process.
		public static IntPtr GetHandle (string name)
		{
			return Heap.ClassHandle (name);
		}
	}

	public static class Selector {
		// The same name always gives the same handle, and the handle maps back to the name.
		public static IntPtr GetHandle (string name)
		{
			return Heap.SelectorHandle (name);
		}
	}

	public static class Runtime {
		// The live wrapper of the handle if there is one; else a new wrapper of the registered
		// managed type for the object's class (or T itself), built through its (IntPtr) ctor.
		public static T GetNSObject<T> (IntPtr ptr) where T : Foundation.NSObject
		{
			return (T) Heap.GetManaged (ptr, typeof (T), false);
		}

		// As GetNSObject; for a protocol interface T with no registered class implementing it,
		// the [Protocol (WrapperType = ...)] type built through its (IntPtr, bool) ctor.
		public static T GetINativeObject<T> (IntPtr ptr, bool owns) where T : class, INativeObject
		{
			return (T) Heap.GetManaged (ptr, typeof (T), owns);
		}
	}

	public static class Dlfcn {
		public static IntPtr dlopen (string path, int mode)
		{
			return Heap.Library (path);
		}
	}

	// A block literal. It lives where the caller puts it (usually its stack frame); the native side
	// (the stand-in) copies it to the heap during a send that receives it. Unmanaged: it holds
	// GCHandle pointers to the trampoline delegate (the block's invoke function) and to the
	// user delegate (Target).
	[StructLayout (LayoutKind.Sequential)]
	public unsafe struct BlockLiteral {
		IntPtr isa;
		IntPtr invoke;
		IntPtr target;

		public object Target {
			get { return target == IntPtr.Zero ? null : GCHandle.FromIntPtr (target).Target; }
		}

		internal Delegate Trampoline {
			get { return invoke == IntPtr.Zero ? null : (Delegate) GCHandle.FromIntPtr (invoke).Target; }
		}

		public void SetupBlockUnsafe (Delegate trampoline, Delegate userDelegate)
		{
			if (trampoline == null)
				throw new ArgumentNullException ("trampoline");
			isa = Heap.StackBlockIsa;
			invoke = GCHandle.ToIntPtr (GCHandle.Alloc (trampoline));
			target = userDelegate == null ? IntPtr.Zero : GCHandle.ToIntPtr (GCHandle.Alloc (userDelegate));
			fixed (BlockLiteral* self = &this)
				Heap.StackBlockSetUp ((IntPtr) self);
		}

		public void CleanupBlock ()
		{
			fixed (BlockLiteral* self = &this)
				Heap.StackBlockCleanedUp ((IntPtr) self);
			if (invoke != IntPtr.Zero)
				GCHandle.FromIntPtr (invoke).Free ();
			if (target != IntPtr.Zero)
				GCHandle.FromIntPtr (target).Free ();
			isa = invoke = target = IntPtr.Zero;
		}

		// The block's invoke function as a delegate of the native block signature.
		public T GetDelegateForBlock<T> () where T : class
		{
			return (T) (object) Trampoline;
		}

		// The heap copy holds handles of its own, so it outlives CleanupBlock of the original.
		internal void CopyTo (BlockLiteral* dst)
		{
			dst->isa = Heap.HeapBlockIsa;
			dst->invoke = invoke == IntPtr.Zero ? IntPtr.Zero : GCHandle.ToIntPtr (GCHandle.Alloc (GCHandle.FromIntPtr (invoke).Target));
			dst->target = target == IntPtr.Zero ? IntPtr.Zero : GCHandle.ToIntPtr (GCHandle.Alloc (GCHandle.FromIntPtr (target).Target));
		}
	}

	public abstract unsafe class TrampolineBlockBase {
		readonly IntPtr blockPtr;

		protected TrampolineBlockBase (BlockLiteral* block)
		{
			// Keeps a heap copy, as _Block_copy would.
			blockPtr = Heap.CopyBlockIfOnStack ((IntPtr) block);
		}

		protected IntPtr BlockPointer {
			get { return blockPtr; }
		}

		// The managed delegate a block was built from, or null.
		protected static object GetExistingManagedDelegate (IntPtr block)
		{
			if (block == IntPtr.Zero)
				return null;
			return ((BlockLiteral*) block)->Target;
		}
	}

	public abstract class BaseWrapper : INativeObject, IDisposable {
		IntPtr handle;

		protected BaseWrapper (IntPtr handle, bool owns)
		{
			this.handle = handle;
		}

		public IntPtr Handle {
			get { return handle; }
		}

		public void Dispose ()
		{
			handle = IntPtr.Zero;
			GC.SuppressFinalize (this);
		}

		public override string ToString ()
		{
			return Heap.Describe (handle);
		}
	}

	public enum ArgumentSemantic {
		None = -1,
		Assign = 0,
		Copy = 1,
		Retain = 2,
		Weak = 3,
		Strong = Retain,
	}

	[Flags]
	public enum BindingImplOptions {
		GeneratedCode = 1,
		Optimizable = 2,
	}

	public enum PlatformName {
		None,
		MacOSX,
		iOS,
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = false)]
	public sealed class BindingImplAttribute : Attribute {
		public BindingImplAttribute (BindingImplOptions options) { Options = options; }
		public BindingImplOptions Options { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter, AllowMultiple = false)]
	public sealed class BlockProxyAttribute : Attribute {
		public BlockProxyAttribute (Type type) { Type = type; }
		public Type Type { get; set; }
	}

	[AttributeUsage (AttributeTargets.ReturnValue, AllowMultiple = false)]
	public sealed class DelegateProxyAttribute : Attribute {
		public DelegateProxyAttribute (Type delegateType) { DelegateType = delegateType; }
		public Type DelegateType { get; set; }
	}

	[AttributeUsage (AttributeTargets.Delegate, AllowMultiple = false)]
	public sealed class UserDelegateTypeAttribute : Attribute {
		public UserDelegateTypeAttribute (Type userDelegateType) { UserDelegateType = userDelegateType; }
		public Type UserDelegateType { get; set; }
	}

	[AttributeUsage (AttributeTargets.Method, AllowMultiple = false)]
	public sealed class MonoPInvokeCallbackAttribute : Attribute {
		public MonoPInvokeCallbackAttribute (Type t) { DelegateType = t; }
		public Type DelegateType { get; set; }
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed class IntroducedAttribute : Attribute {
		public IntroducedAttribute (PlatformName platform, int majorVersion, int minorVersion)
		{
			Platform = platform;
			Version = new Version (majorVersion, minorVersion);
		}
		public PlatformName Platform { get; set; }
		public Version Version { get; set; }
	}
}
