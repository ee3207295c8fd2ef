/*
 * Holds one INF document per driver kind (HSA extension and component, VMD, AHCI, RAID, pinning),
 * all loaded in one call from a driver repository.
 */
using Interfaces.Core.Driver;

namespace Interfaces.Core.Inf
{
    public interface IInfRepository
    {
        IInfDocument HsaExtensionInfDocument { get; }

        IInfDocument HsaComponentInfDocument { get; }

        IInfDocument VmdInfDocument { get; }

        IInfDocument AhciInfDocument { get; }

        IInfDocument RaidInfDocument { get; }

        IInfDocument PinningComponentInfDocument { get; }

        void Load(IDriverRepository driverBundles);
    }
}
