/*
 * Declares an empty object graph visitor interface with no members to implement.
 */
namespace YamlDotNet.Serialization
{
    public interface IObjectGraphVisitor
    {
    }
}
