#pragma warning disable 1591

namespace System.Runtime.Versioning {
	[global::System.AttributeUsageAttribute (
		global::System.AttributeTargets.Assembly |
		global::System.AttributeTargets.Module |
		global::System.AttributeTargets.Class |
		global::System.AttributeTargets.Struct |
		global::System.AttributeTargets.Constructor |
		global::System.AttributeTargets.Method |
		global::System.AttributeTargets.Property |
		global::System.AttributeTargets.Event,
		AllowMultiple = true,
		Inherited = false
	)]
	[global::System.Diagnostics.ConditionalAttribute ("NEVER")]
	internal sealed class SupportedOSPlatformAttribute : global::System.Attribute {
		/// <summary>
		/// The platform name is accepted but not stored.
		/// </summary>
		public SupportedOSPlatformAttribute (string platformName)
		{
		}
	}
}

#pragma warning restore 1591
