using System;

namespace YamlDotNet.Core.Tokens
{
    /// <summary>
    /// Represents a VERSION directive token in YAML.
    /// </summary>
    public sealed class VersionDirective : Token
    {
        /// <summary>
        /// Reading this property always throws NotSupportedException; callers must not rely on
        /// obtaining a version value.
        /// </summary>
        public Version Version {
            // NoInlining keeps this throwing getter as a separate call rather than folded into
            // callers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => throw new NotSupportedException("Linked away");
        }
    }
}
