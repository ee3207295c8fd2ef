/*
 * Groups the directory, file and path wrappers, plus deleting a path that is a symlink.
 */
namespace Interfaces.Core.SystemApi
{
    public interface IFileSystem
    {
        IDirectory Directory { get; }

        IFile File { get; }

        IPath Path { get; }

        void DeleteIfSymlink(string filePath);
    }
}
