/*
 * Lists the setup run modes; Help comes first, so it is the default value 0.
 */
namespace Interfaces.Core
{
    public enum SetupMode
    {
        Help,
        RaidSwitch,
        RaidSwitchResult,
        RaidComponents,
        AhciComponents,
        VmdComponents,
        ExtractDrivers,
        Default
    }
}
