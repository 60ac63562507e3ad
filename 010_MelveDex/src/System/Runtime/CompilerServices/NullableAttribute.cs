/*
 * Attribute holding a byte array of nullability flags, usable once per target and not inherited.
 */
using global::System;

namespace System.Runtime.CompilerServices
{
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Field | global::System.AttributeTargets.Event | global::System.AttributeTargets.Property | global::System.AttributeTargets.Parameter | global::System.AttributeTargets.ReturnValue | global::System.AttributeTargets.GenericParameter, AllowMultiple = false, Inherited = false)]
    internal sealed class NullableAttribute : global::System.Attribute
    {
        public readonly byte[] NullableFlags;

        public NullableAttribute(byte flag)
        {
            // Wraps the single flag in a one-element array, so both constructors fill the same
            // field.
            this.NullableFlags = new byte[1] { flag };
        }

        public NullableAttribute(byte[] flags)
        {
            // Keeps a reference to the caller's array.
            this.NullableFlags = flags;
        }
    }
}
