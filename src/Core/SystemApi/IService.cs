using System.ServiceProcess;

namespace Interfaces.Core.SystemApi
{
    /// <summary>
    /// Interface for abstracting the System.ServiceProcess.ServiceController class.
    /// </summary>
    public interface IService
    {
        string ServiceName { get; }
        /// <summary>
        /// Uses the ServiceProcess enum directly, so ServiceController status passes through
        /// unconverted.
        /// </summary>
        ServiceControllerStatus Status { get; }
    }
}
