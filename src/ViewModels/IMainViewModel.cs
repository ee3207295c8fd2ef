/*
 * Main window view model: it raises property changes, switches steps and toggles a loading panel.
 */
using System.ComponentModel;

namespace Interfaces.ViewModels
{
    public interface IMainViewModel: INotifyPropertyChanged, IStepsSwitcher<ISetupStepViewModel>
    {
        bool IsLoadingPanelOpened { get; set; }
    }
}
