/*
 * Wraps a native handle for both configuration interfaces by passing the handle and its ownership
 * flag to BaseWrapper.
 */
using System;
using Foundation;
using ObjCRuntime;

namespace CalriTix.iOSRawConnector {
	internal sealed unsafe class LorvoTraConfigurationWrapper : BaseWrapper, ILorvoTraConfiguration, ILorvoTraImmutableConfiguration {
		[Preserve (Conditional = true)]
		public LorvoTraConfigurationWrapper (IntPtr handle, bool owns) : 
				base (handle, owns)
		{
		}
	}
}
