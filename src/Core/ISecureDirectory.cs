/*
 * A disposable directory, exposed both as a path and as a DirectoryInfo.
 */
using System;
using System.IO;

namespace Interfaces.Core
{
    public interface ISecureDirectory : IDisposable
    {
        string SecurePath { get; }

        DirectoryInfo DirectoryInfo { get; }
    }
}
