namespace YamlDotNet.Core.Tokens
{
    /// <summary>
    /// Base class for YAML tokens.
    /// </summary>
    public abstract class Token
    {
    }
}
