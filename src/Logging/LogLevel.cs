/*
 * Three levels, numbered 0, 1 and 2 in the order INFO, WARNING, ERROR.
 */
namespace Interfaces.Logging
{
    public enum LogLevel
    {
        INFO,
        WARNING,
        ERROR
    }
}
