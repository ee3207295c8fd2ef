/*
 * Writes an embedded resource to a file, in sync or async form. It also reads a resource by name
 * into a string asynchronously and lists the resource names.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Interfaces.Core.EmbeddedResource
{
    public interface IEmbeddedResourceExtractor
    {
        void ExtractToFile(IEmbeddedResource resource, string filePath);

        Task ExtractToFileAsync(IEmbeddedResource resource, string filePath);

        Task<string> ExtractToString(string resourceName);

        IEnumerable<string> GetEnumerableResources();
    }
}
