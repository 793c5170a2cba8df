using System;

namespace YamlDotNet.Core.Tokens
{
    /// <summary>
    /// Represents a VERSION directive token in YAML.
    /// </summary>
    public sealed class VersionDirective : Token
    {
        private readonly Version version;

        /// <summary>
        /// Initializes a new instance of the <see cref="VersionDirective"/> class.
        /// </summary>
        public VersionDirective(Version version)
        {
            this.version = version;
        }

        /// <summary>
        /// Gets the version.
        /// </summary>
        public Version Version {
            // NoInlining keeps this getter as a separate call rather than folded into
            // callers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => version;
        }
    }
}
