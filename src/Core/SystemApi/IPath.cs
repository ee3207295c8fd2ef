/*
 * Path helpers named as in System.IO.Path: combine, directory and file names, root, full path,
 * temp path and random file name.
 */
namespace Interfaces.Core.SystemApi
{
    public interface IPath
    {
        string Combine(params string[] paths);

        string GetDirectoryName(string path);

        string GetTempPath();

        string GetPathRoot(string path);

        string GetRandomFileName();

        string GetFullPath(string path);

        string GetFileName(string path);

        string GetFileNameWithoutExtension(string path);
    }
}
