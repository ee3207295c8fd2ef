/*
 * Log file settings: directory, file name, archive name, and the size above which the log is
 * archived.
 */
namespace Interfaces.Logging
{
    public interface ILoggerConfig
    {
        long ArchiveAboveSize { get; set; }

        string ArchiveFileName { get; set; }

        string LogDirPath { get; set; }

        string LogFileName { get; set; }
    }
}
