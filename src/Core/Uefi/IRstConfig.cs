/*
 * Two settable flags plus a read-only byte Value.
 */
namespace Interfaces.Core.Uefi
{
    public interface IRstConfig
    {
        bool ModeSwitch { get; set; }

        bool RemapEnable { get; set; }

        byte Value { get; }
    }
}
