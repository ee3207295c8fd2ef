/*
 * Runs setup from an ISetupConfig, raising ProgressChanged with integer progress, and separately
 * checks a minimal-version condition.
 */
using System;
using System.Threading.Tasks;
using Interfaces.SetupProcedures;

namespace Interfaces
{
    public interface ISetupModel
    {
        event EventHandler<int> ProgressChanged;

        Task<bool> IsMinimalVersionConditionMet(ISetupConfig config);

        Task<ISetupResult> RunSetup(ISetupConfig config);
    }
}
