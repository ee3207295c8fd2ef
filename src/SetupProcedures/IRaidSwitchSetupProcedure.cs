/*
 * A RAID switch procedure with the same HSA and pinning switches as IBaseSetupProcedure.
 */
namespace Interfaces.SetupProcedures
{
    public interface IRaidSwitchSetupProcedure : ISetupProcedure
    {
        bool WillInstallHsa { get; set; }

        bool WillInstallPinning { get; set; }
    }
}
