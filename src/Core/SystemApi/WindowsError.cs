/*
 * Names Windows and Windows Installer result codes by their fixed numbers. Besides SUCCESS = 0,
 * the values 1641, 3010 and 3011 also report success, with a reboot either initiated or required.
 */
namespace Interfaces.Core.SystemApi
{
    public enum WindowsError
    {
        SUCCESS = 0,
        INVALID_FUNCTION = 1,
        FILE_NOT_FOUND = 2,
        PATH_NOT_FOUND = 3,
        MORE_DATA = 234,
        NO_MORE_ITEMS = 259,
        INSTALL_SERVICE_FAILURE = 1601,
        INSTALL_USEREXIT = 1602,
        INSTALL_FAILURE = 1603,
        INSTALL_ALREADY_RUNNING = 1618,
        INSTALL_PLATFORM_UNSUPPORTED = 1633,
        INVALID_COMMAND_LINE = 1639,
        SUCCESS_REBOOT_INITIATED = 1641,
        SUCCESS_REBOOT_REQUIRED = 3010,
        SUCCESS_RESTART_REQUIRED = 3011
    }
}
