/*
 * Describes one packaged driver: its embedded resource, name, zip file name, path and extraction
 * state.
 */
using Interfaces.Core.EmbeddedResource;

namespace Interfaces.Core.Driver
{
    public interface IDriverBundle
    {
        IEmbeddedResource EmbeddedResource { get; }

        string Name { get; set; }

        string ZipFileName { get; set; }

        string Path { get; set; }

        bool IsExtracted { get; }
    }
}
