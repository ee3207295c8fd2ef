/*
 * The steps of a base driver setup, most of them in pairs: a Try form that returns ISetupResult
 * alongside a plain form that returns a bool or a Task. The HSA and pinning installs exist only in
 * Try form, and SetInstalledVersionRegistry only in plain form.
 */
using System;
using System.Threading.Tasks;
using Interfaces.Core.Inf;

namespace Interfaces.SetupProcedures
{
    public interface IBaseSetupProcedureMethods
    {
        /// <summary>
        /// The Try form reports success, reboot need and error codes through ISetupResult, while
        /// InstallDriver gives only a bool.
        /// </summary>
        Task<ISetupResult> TryInstallDriver(IInfDocument infDocument, IProgress<int> progress, bool forceOnDevice,
            bool checkDeviceExist);

        Task<bool> InstallDriver(IInfDocument infDocument, IProgress<int> progress, bool forceOnDevice,
            bool checkDeviceExists);

        Task<ISetupResult> TrySetSystemOnBatteryRegistry(IInfDocument infDocument);

        Task SetSystemOnBatteryRegistry(IInfDocument infDocument);

        Task<ISetupResult> TryInjectDriver(IInfDocument infDocument, IProgress<int> injectionProgress);

        Task InjectDriver(IInfDocument infDocument, IProgress<int> injectionProgress);

        Task<ISetupResult> TrySetMupComponentRegistry();

        Task SetMupComponentRegistry();

        Task<ISetupResult> TryInstallHsaComponent(IInfDocument hsaComponentInfDoc, IProgress<int> progress);

        Task<ISetupResult> TryInstallHsaExtension(IInfDocument hsaExtensionInfDoc, IProgress<int> progress);

        Task<ISetupResult> TryInstallPinningComponent(IInfDocument pinningComponentInfDocument, IProgress<int> progress);

        Task SetInstalledVersionRegistry();
    }
}
