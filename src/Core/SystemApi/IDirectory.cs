/*
 * Wraps directory operations: create, optionally with DirectorySecurity; delete, optionally
 * recursive; test existence; and set access control.
 */
using System.IO;
using System.Security.AccessControl;

namespace Interfaces.Core.SystemApi
{
    public interface IDirectory
    {
        DirectoryInfo CreateDirectory(string path);

        DirectoryInfo CreateDirectory(string directoryPath, DirectorySecurity directorySecurity);

        void Delete(string path, bool recursive);

        bool Exists(string path);

        void SetAccessControl(string dir, DirectorySecurity directorySecurity);
    }
}
