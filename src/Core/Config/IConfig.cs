/*
 * Holds the setup settings as settable properties: extraction and log paths, driver-only and
 * no-driver switches, the safe-mode directory and return code, setup mode, silent mode and EULA
 * acceptance. Validate checks them.
 */
using Interfaces.Core.SystemApi;

namespace Interfaces.Core.Config
{
    public interface IConfig
    {
        void Validate();

        string ExtractDriversRootPath { get; set; }

        string LegacyMsiLogPath { get; set; }

        string LogDirPath { get; set; }

        string LogFilePath { get; set; }

        bool NoDriver { get; set; }

        bool OnlyDriver { get; set; }

        ISecureDirectory SafeModeInstDir { get; set; }

        uint SafeModeInstReturnCode { get; set; }

        SetupMode SetupMode { get; set; }

        bool SilentMode { get; set; }

        bool EulaAccepted { get; set; }
    }
}
