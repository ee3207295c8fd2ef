/*
 * Models one hardware device by its ids and name, plus a settable driver. HasDriver is read-only.
 */
using System.Collections.Generic;

namespace Interfaces.Core.Hardware
{
    public interface IDevice
    {
        IEnumerable<string> CompatibleIds { get; set; }

        string DeviceId { get; set; }

        IEnumerable<string> HardwareIds { get; set; }

        string Name { get; set; }

        IDriver Driver { get; set; }

        bool HasDriver { get; }
    }
}
