/*
 * Switches to a given step view model and can request that the application close; T must be an
 * ISetupStepViewModel.
 */
namespace Interfaces.ViewModels
{
    public interface IStepsSwitcher<T> where T: ISetupStepViewModel
    {
        void SwitchStep(T nextStepViewModel);

        void InvokeApplicationClose();
    }
}
