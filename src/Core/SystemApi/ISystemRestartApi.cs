/*
 * Requests a system restart and reports the outcome as a bool.
 */
namespace Interfaces.Core.SystemApi
{
    public interface ISystemRestartApi
    {
        bool RestartSystem();
    }
}
