namespace Interfaces.Core.Hardware
{
    /// <summary>
    /// Implementations return only a yes/no answer; no device details reach callers.
    /// </summary>
    public interface IDiscreteNgsaChecker
    {
        /// <summary>
        /// Determines whether the system has a discrete NGSA.
        /// </summary>
        /// <returns>true if a discrete NGSA is present.</returns>
        bool IsDiscreteNgsaPresent();
    }
}
