/*
 * Managed mirrors of native enums that bound properties, methods and callbacks exchange as plain
 * integers, so each member's value must stay equal to its native value.
 */
using System;

namespace CalriTix.iOSRawConnector {
    // typedef NS_ENUM(NSUInteger, FACustomButtonIdentifier) {
    public enum FACustomButtonIdentifier : int
    {
        Undefined = 0,
        NativeAlert1 = 1,
        NativeAlert2 = 2
    }

    // typedef NS_ENUM(NSUInteger, LorvoTraAPIMode) {
    public enum LorvoTraAPIMode : uint
    {
        Prod = 0,
        /// <summary>
        /// Implicitly 1, one more than Prod.
        /// </summary>
        Dev
    }

    // typedef NS_ENUM(NSInteger, LorvoTraGender) {
    public enum LorvoTraGender : int
    {
        Undefined = 0,
        Male = 1,
        Female,
        Other
    }

    // typedef NS_OPTIONS(NSInteger, LorvoTraSeverity) {
    [Flags]
    public enum LorvoTraSeverity : int
    {
        /// <summary>
        /// Each value is a separate bit, so severities combine with OR; Warning | Error is 12.
        /// </summary>
        Debug = 1,
        Info = 2,
        Warning = 4,
        Error = 8,
        Bug = 16
    }
}
