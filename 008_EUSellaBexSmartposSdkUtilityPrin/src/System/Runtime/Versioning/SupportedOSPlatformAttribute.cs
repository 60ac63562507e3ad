/*
 * Declares SupportedOSPlatformAttribute for tagging code with a platform name; being Conditional
 * on the symbol NEVER, its uses are left out of compiled output unless NEVER is defined.
 */
using System;

namespace System.Runtime.Versioning;

[AttributeUsage(
    AttributeTargets.Assembly
    | AttributeTargets.Class
    | AttributeTargets.Constructor
    | AttributeTargets.Event
    | AttributeTargets.Method
    | AttributeTargets.Module
    | AttributeTargets.Property
    | AttributeTargets.Struct,
    AllowMultiple = true,
    Inherited = false)]
[System.Diagnostics.Conditional("NEVER")]
internal sealed class SupportedOSPlatformAttribute : Attribute {
    public SupportedOSPlatformAttribute(string platformName) { }
}
