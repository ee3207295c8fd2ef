/*
 * Mutable run settings: the chosen mode, which installations are scheduled, the safe-mode temp
 * directory and return code, and the driver extraction root.
 */
using Interfaces.Core;
using Interfaces.Core.SystemApi;

namespace Interfaces
{
    public interface ISetupConfig
    {
        SetupMode ConfiguredMode { get; set; }

        bool IsUiInstallationScheduled { get; set; }

        bool IsBaseDriverInstallationScheduled { get; set; }

        ISecureDirectory SafeModeTempDirectory { get; set; }

        /// <summary>
        /// A uint here, while IRaidSwitchFinalizeSetupProcedure holds it as WindowsError, so
        /// passing it between them needs a cast.
        /// </summary>
        uint SafeModeReturnCode { get; set; }
        
        string ExtractDriversRootPath { get; set; }
    }
}
