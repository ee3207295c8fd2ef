/*
 * Exposes read-only platform flags (AHCI, RAID, VMD, RAID switch, overall support, Intel
 * RAID-class device) and the VersionChange. DetectPlatformConfiguration takes no input, and
 * CheckDeviceSupport tests one INF document.
 */
using Interfaces.Core.Inf;
using Interfaces.SetupProcedures;

namespace Interfaces.Core.Platform
{
    public interface IPlatformConfiguration
    {
        bool IsAhciSupported { get; }
        bool IsRaidSupported { get; }
        bool IsVmdSupported { get; }
        bool IsRaidSwitchAvailable { get; }
        bool IsPlatformSupported { get; }
        bool IsIntelRaidClassDevicePresent { get; }

        VersionChange VersionChange { get; }

        void DetectPlatformConfiguration();

        bool CheckDeviceSupport(IInfDocument infDocument);
    }
}
