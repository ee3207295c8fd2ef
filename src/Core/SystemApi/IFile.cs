/*
 * Wraps file operations: copy with an overwrite flag, delete, test existence, read all lines,
 * unzip an archive into a destination, and open a stream with explicit mode, access and share.
 */
using System.IO;

namespace Interfaces.Core.SystemApi
{
    public interface IFile
    {
        void Copy(string sourceFileName, string destFileName, bool overwrite);

        void Delete(string path);

        bool Exists(string path);

        string[] ReadAllLines(string path);

        void ExtractFromZip(string archiverFileName, string destinationPath);

        Stream OpenStream(string path, FileMode mode, FileAccess access, FileShare share);
    }
}
