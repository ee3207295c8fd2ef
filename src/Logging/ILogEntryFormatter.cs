/*
 * Formats one log message with its level into a string.
 */
namespace Interfaces.Logging
{
    public interface ILogEntryFormatter
    {
        string Format(string message, LogLevel level);
    }
}
