/*
 * MSI operations: set a log path, find the packages related to an upgrade code, uninstall one
 * package, and install one from a path.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Interfaces.Core.SystemApi
{
    public interface IMsiApi
    {
        void SetLogPath(string logFilePath);

        Task<List<MsiPackage>> FindRelatedPackages(string upgradeCode);

        Task UninstallPackage(MsiPackage package);

        Task InstallPackage(string packagePath);
    }
}
