/*
 * Installs a driver from a path, returning an int code and the reboot need as an out value.
 */
namespace Interfaces.Core.SystemApi
{
    public interface INativeDriverInstaller
    {
        int InstallDriver(string path, bool forceOnDevice, out bool needReboot);
    }
}
