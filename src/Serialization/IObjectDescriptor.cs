/*
 * Declares an empty object descriptor interface with no members to implement.
 */
namespace YamlDotNet.Serialization
{
    public interface IObjectDescriptor
    {
    }
}
