namespace Interfaces.Core.Inf
{
    public enum InfTargetOsArch
    {
        /// <summary>
        /// any is the first member and so the zero value; an unset architecture reads as any.
        /// </summary>
        any,        // Default, if not specified
        x86,        // x86
        ia64,       // Itanium
        amd64,      // AMD64 and EM64T
        arm,        // ARM
        arm64       // ARM64
    }

    // Additional INF version information
    public interface IInfTargetOsVersion
    {
        InfTargetOsArch Architecture { get; }
        /// <summary>
        /// Null marks a field the INF leaves out, distinct from an explicit zero.
        /// </summary>
        int? BuildNumber { get; }
        int? MajorVersion { get; }
        int? MinorVersion { get; }
        int? ProductType { get; }
        int? SuiteMask { get; }
    }
}
