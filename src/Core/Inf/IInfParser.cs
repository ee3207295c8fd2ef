/*
 * Parses INF text, given either as lines or as a file path, taking a document instance and
 * returning an IInfDocument. Each form has an async twin.
 */
using System.Threading.Tasks;

namespace Interfaces.Core.Inf
{
    public interface IInfParser
    {
        IInfDocument Parse(string[] text, string filePath, IInfDocument doc);

        IInfDocument Parse(string filePath, IInfDocument doc);

        Task<IInfDocument> ParseAsync(string[] text, string filePath, IInfDocument doc);

        Task<IInfDocument> ParseAsync(string filePath, IInfDocument doc);
    }
}
