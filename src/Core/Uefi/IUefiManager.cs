/*
 * Checks UEFI state: whether the RST config variable is present, whether the system boots by UEFI,
 * and whether Windows Boot Manager is at Boot0, which it can also set.
 */
namespace Interfaces.Core.Uefi
{
    public interface IUefiManager
    {
        bool CheckIfRstConfigVariablePresent();

        IRstConfig RstConfig { get; set; }

        bool CheckIfUefiBasedSystem();

        bool IsWindowsManagerAtBoot0();

        bool SetWindowsBootManagerAtBoot0();
    }
}
