/*
 * Removes an earlier installation. It exposes that installation's package code, registry key,
 * upgrade code and installed state, along with CleanAll and separate steps that remove the ARP
 * entry, package cache, registries, main MSI and pinning MSI.
 */
using System.Threading.Tasks;

namespace Interfaces.Core.LegacyUninstaller
{
    public interface ILegacyUninstaller
    {
        string RstPackageCode { get; }
        string SoftwareRegistryKey { get; }
        string UpgradeCode { get; }
        bool IsInstalled { get; }

        Task CleanAll();
        Task RemoveArpEntry();
        Task RemovePackageCache();
        Task RemoveSoftwareRegistries();
        Task UninstallMainMsi();

        Task UninstallPinningMsi();
    }
}
