/*
 * A setup procedure that holds the safe-mode return code as a WindowsError and the safe-mode temp
 * directory.
 */
using Interfaces.Core;
using Interfaces.Core.SystemApi;

namespace Interfaces.SetupProcedures
{
    public interface IRaidSwitchFinalizeSetupProcedure : ISetupProcedure
    {
        WindowsError SafeModeReturnCode { get; set; }

        ISecureDirectory SafeModeTmpDirectory { get; set; }
    }
}
