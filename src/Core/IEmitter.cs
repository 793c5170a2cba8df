/*
 * Declares an empty emitter interface that has no members to implement.
 */
namespace YamlDotNet.Core
{
    public interface IEmitter
    {
    }
}
