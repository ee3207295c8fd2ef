/*
 * Identifies an embedded resource by its name only.
 */
namespace Interfaces.Core.EmbeddedResource
{
    public interface IEmbeddedResource
    {
        string Name { get; }
    }
}
