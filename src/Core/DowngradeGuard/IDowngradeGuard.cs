/*
 * Decides whether setup may proceed over an installed version, and installs the guard, each in
 * sync and async form.
 */
using System;
using System.Threading.Tasks;

namespace Interfaces.Core.DowngradeGuard
{
    /// <summary>
    /// A flags enum whose only member is None, equal to zero.
    /// </summary>
    [Flags]
    public enum DowngradeRequiredFeatures
    {
        None = 0
    }

    public interface IDowngradeGuard
    {
        void Install();

        Task InstallAsync();

        bool IsAllowed(Version installedVersion);

        Task<bool> IsAllowedAsync(Version installedVersion);
    }
}
