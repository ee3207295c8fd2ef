/*
 * Defines a disposable contract whose only member is a path string.
 */
using System;

namespace Interfaces.Core
{
    public interface ISecureFile:IDisposable
    {
        /// <summary>
        /// Only a getter is required; implementations supply the value.
        /// </summary>
        string SecurePath { get; }
    }
}
