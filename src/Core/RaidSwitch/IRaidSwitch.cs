/*
 * Controls the switch to RAID. It reports UEFI, RST config and boot-order state, puts Windows Boot
 * Manager at Boot0, requests the mode switch, sets normal or safe boot, and schedules or cleans up
 * a safe-mode installer and setup.
 */
namespace Interfaces.Core.RaidSwitch
{
    /// <summary>
    /// Normal is 0 and therefore the default value.
    /// </summary>
    public enum BootMode
    {
        Normal = 0,
        Safe
    }

    public interface IRaidSwitch
    {
        bool IsUefiBasedSystem { get; }

        bool IsRstConfigVariablePresent { get; }

        bool IsWindowsManagerAtFirstBoot { get; }


        bool SetWindowsBootManagerAtBoot0();

        void SwitchModeToRaid();

        void CleanUpSwitchToRaidRequest();

        void SetBootMode(BootMode mode);

        void SetUpSafeModeInstaller(string safeModeDataPath, string setupPath);

        void CleanUpScheduledSafeModeInstaller();
        void CleanUpScheduledSetup();
    }
}
