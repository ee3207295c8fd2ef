/*
 * Close settings for a step. By default it uses the CLOSE_APP_PROMPT key, returns INSTALL_USEREXIT
 * (1602) and shows the prompt.
 */
using Interfaces.Core.SystemApi;

namespace Interfaces.ViewModels
{
    public class CloseReason
    {
        public string CloseInformationKey { get; set; } = "CLOSE_APP_PROMPT";

        public WindowsError CloseRetCode { get; set; } = WindowsError.INSTALL_USEREXIT;

        public bool ShouldPromptOpened { get; set; } = true;
    }
}
