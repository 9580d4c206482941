using System;

namespace ObjCRuntime {
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	internal static class Libraries {
		public static class __Internal {
			public readonly static IntPtr Handle = Dlfcn.dlopen ((string) null, 0);
		}
	}
}
