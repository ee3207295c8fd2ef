namespace Interfaces.Core.SystemApi
{
    /// <summary>
    /// Interface describing Operating System services integration points.
    /// </summary>
    public interface IServiceApi
    {
        /// <summary>
        /// Returns true if the pinning index update service is running.
        /// </summary>
        bool IsPinningServiceRunning();
    }
}
