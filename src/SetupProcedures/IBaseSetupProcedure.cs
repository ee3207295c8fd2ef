/*
 * A setup procedure with switches for also installing the HSA and pinning components.
 */
namespace Interfaces.SetupProcedures
{
    public interface IBaseSetupProcedure : ISetupProcedure
    {
        bool WillInstallHsa { get; set; }

        bool WillInstallPinning { get; set; }
    }
}
