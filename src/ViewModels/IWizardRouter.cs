/*
 * Navigates the setup wizard. It exposes the step view models, moves to a given step or to an
 * error step built from an exception, closes the wizard, and handles what comes after a setup
 * task.
 */
using System;
using System.Threading.Tasks;
using Interfaces.Core;
using Interfaces.SetupProcedures;

namespace Interfaces.ViewModels
{
    public interface IWizardRouter
    {
        ISetupStepViewModel DriverSetupWarningNoteViewModel { get; }
        ISetupStepViewModel FinishViewModel { get; }
        ISetupStepViewModel FinishWithoutRestartViewModel { get; }
        ISetupStepViewModel LicenseStepViewModel { get; }
        ISetupStepViewModel ModeChooseStepViewModel { get; }
        ISetupStepViewModel ProgressViewModel { get; }
        ISetupStepViewModel RestartFailedViewModel { get; }
        ISetupStepViewModel UiInstallationViewModel { get; }
        ISetupStepViewModel WelcomeViewModel { get; }
        ISetupStepViewModel RestartToSafeModeViewModel { get; }

        void Close();

        void MoveToErrorStep(Exception ex);

        void MoveToStep(ISetupStepViewModel step);

        /// <summary>
        /// Takes the running setup task; this overload also receives the finish view to use, while
        /// the other overload takes only the task.
        /// </summary>
        Task AfterSetup(Task<ISetupResult> setupTask, ISetupStepViewModel finishView);

        Task AfterSetup(Task<ISetupResult> setupTask);
    }
}
