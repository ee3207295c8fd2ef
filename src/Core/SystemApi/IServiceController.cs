using System.Collections.Generic;

namespace Interfaces.Core.SystemApi
{
    /// <summary>
    /// Interface for abstracting the System.ServiceProcess.ServiceController class.
    /// </summary>
    public interface IServiceController
    {
        /// <summary>
        /// Retrieves the services.
        /// </summary>
        /// <returns>The services as IService instances.</returns>
        IEnumerable<IService> GetServices();
    }
}
