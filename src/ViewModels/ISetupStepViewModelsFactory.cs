/*
 * Creates the view model for each wizard step. Most methods take the IWizardRouter, and the
 * license, mode choice, warning note and UI installation steps also take the ISetupConfig. The
 * failure step instead takes the failure, as an exception or as error codes, plus a close action.
 * The warnings step takes the warning codes and whether a reboot is needed.
 */
using System;
using System.Collections.Generic;
using Interfaces.Core;

namespace Interfaces.ViewModels
{
    public interface ISetupStepViewModelsFactory
    {
        ISetupStepViewModel CreateWelcomeViewModel(IWizardRouter router);

        ISetupStepViewModel CreateLicenseStepViewModel(IWizardRouter router, ISetupConfig setupConfig);

        ISetupStepViewModel CreateModeChooseStepViewModel(IWizardRouter router, ISetupConfig setupConfig);

        ISetupStepViewModel CreateDriverSetupWarningNoteViewModel(IWizardRouter router, ISetupConfig setupConfig);

        ISetupStepViewModel CreateUiInstallationViewModel(IWizardRouter router, ISetupConfig setupConfig);

        ISetupStepViewModel CreateProgressViewModel(IWizardRouter router);

        ISetupStepViewModel CreateFinishViewModel(IWizardRouter router);

        ISetupStepViewModel CreateRestartFailedViewModel(IWizardRouter router);

        /// <summary>
        /// Neither failure overload takes a router, so the step can close only through closeAction.
        /// </summary>
        ISetupStepViewModel CreateSetupFailedViewModel(Exception ex, Action closeAction);

        ISetupStepViewModel CreateSetupFailedViewModel(IEnumerable<InternalErrorCode> codes, Action closeAction);

        ISetupStepViewModel CreateFinishSetupWithoutRestartViewModel(IWizardRouter router);

        ISetupStepViewModel CreateRestartToSafeModeViewModel(IWizardRouter router);

        ISetupStepViewModel CreateSetupWarningsViewModel(IWizardRouter router, bool needReboot,
            IEnumerable<InternalErrorCode> warningCodes);
    }
}
