/*
 * Minimal file info: whether the file exists and its settable FileAttributes.
 */
using System.IO;

namespace Interfaces.Core.SystemApi
{
    public interface IFileInfo
    {
        bool Exists { get; }
        
        FileAttributes Attributes { get; set; }
    }
}
