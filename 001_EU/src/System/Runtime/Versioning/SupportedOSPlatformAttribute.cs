/*
 * Declares an attribute that names a supported OS platform, and it can be applied many times.
 * Because of Conditional("NEVER"), uses of it are kept only when NEVER is defined.
 */
using System;

namespace System.Runtime.Versioning {
	[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Event |
	                AttributeTargets.Method | AttributeTargets.Module | AttributeTargets.Property |
	                AttributeTargets.Struct, Inherited=false, AllowMultiple=true)]
	[global::System.Diagnostics.Conditional("NEVER")]
	sealed class SupportedOSPlatformAttribute : Attribute {
		/// <summary>
		/// The platformName argument is not stored.
		/// </summary>
		public SupportedOSPlatformAttribute (string platformName) {}
	}
}
