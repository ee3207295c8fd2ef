/*
 * Logs at info, warning and error levels, with overloads taking an object or an exception. LogPath
 * exposes the log location, and ChangeConfig replaces the logger settings.
 */
using System;

namespace Interfaces.Logging
{
    public interface ILogger
    {
        string LogPath { get; }
        void Info(string message, object obj);

        void Info(string message);

        void Warn(string message);

        void Warn(string message, object obj);

        void Warn(Exception exception, string message);

        void Error(string message);

        void Error(Exception exception);

        void Error(Exception exception, string message);

        void ChangeConfig(ILoggerConfig config);
    }
}
