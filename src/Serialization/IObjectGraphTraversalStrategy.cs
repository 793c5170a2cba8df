/*
 * Declares an empty traversal strategy interface with no members to implement.
 */
namespace YamlDotNet.Serialization
{
    public interface IObjectGraphTraversalStrategy
    {
    }
}
