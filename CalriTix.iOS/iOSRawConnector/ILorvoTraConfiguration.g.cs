using System;
using Foundation;
using ObjCRuntime;

namespace CalriTix.iOSRawConnector
{
    /// <summary>
    /// The configuration protocol interfaces carry no members, as their wrappers implement none.
    /// The properties are reached through LorvoTraImmutableConfiguration_Extensions and
    /// LorvoTraConfiguration_Extensions, or through the LorvoTraImmutableConfiguration and
    /// LorvoTraConfiguration classes.
    /// </summary>
    [Protocol (Name = "LorvoTraImmutableConfiguration",
              WrapperType = typeof (LorvoTraImmutableConfigurationWrapper))]
    public interface ILorvoTraImmutableConfiguration : INativeObject, IDisposable
    {
    }

    /// <summary>
    /// Derives from the immutable protocol, as the native LorvoTraConfiguration derives from
    /// LorvoTraImmutableConfiguration. The same-named extension methods of the two _Extensions
    /// classes then resolve to this interface's, without ambiguity.
    /// </summary>
    [Protocol (Name = "LorvoTraConfiguration",
              WrapperType = typeof (LorvoTraConfigurationWrapper))]
    public interface ILorvoTraConfiguration : ILorvoTraImmutableConfiguration
    {
    }
}
