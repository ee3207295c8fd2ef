/*
 * Queries hardware: all devices, the devices that match given ids, the SATA controller mode, and
 * the RAID controllers picked out of a device list already fetched.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Interfaces.Core.Hardware
{
    /// <summary>
    /// Ahci is fixed at 0 and Raid at 1, so casts to and from int keep these values.
    /// </summary>
    public enum SataControllerMode
    {
        Ahci = 0,
        Raid = 1
    }

    public interface IHardwareChecker
    {
        Task<IEnumerable<IDevice>> GetDevicesAsync();

        Task<IEnumerable<IDevice>> GetMatchedDevicesAsync(IEnumerable<string> deviceIds);

        IEnumerable<IDevice> GetMatchedDevices(IEnumerable<string> deviceIds);

        Task<SataControllerMode> GetSataControllerModeAsync();

        SataControllerMode GetSataControllerMode();

        IEnumerable<IDevice> GetRaidControllers(IEnumerable<IDevice> devices);
    }
}
