/*
 * Kinds of version change; Unknown comes first, so it is the default value.
 */
namespace Interfaces.SetupProcedures
{
    public enum VersionChange
    {
        Unknown,
        Upgrade,
        Downgrade,
        Clean
    }
}
