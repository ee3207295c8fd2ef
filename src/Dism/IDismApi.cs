namespace Interfaces.Dism
{
    using System;

    /// <summary>
    /// Enumeration that determines the log verbosity level for the DISM API.
    /// </summary>
    public enum DismLogLevel : int
    {
        /// <summary>
        /// Log errors only
        /// </summary>
        LogErrors = 0,

        /// <summary>
        /// Log errors + warnings
        /// </summary>
        LogErrorsWarnings = 1,

        /// <summary>
        /// Log errors + warnings + info
        /// </summary>
        LogErrorsWarningsInfo = 2,
    }

    /// <summary>
    /// Callback function provided by the user to receive progress information
    /// when DISM API is called.
    /// </summary>
    /// <param name="current">Current progress value.</param>
    /// <param name="total">Total progress value for percent completed.</param>
    /// <param name="userData">User defined data passed in.</param>
    public delegate void DismProgressCallback(UInt32 current, UInt32 total, IntPtr userData);

    /// <summary>
    /// Interface declaring the accessible Win32 DISM methods.
    /// </summary>
    public interface IDismApi
    {
        /// <summary>
        /// Initializes DISM. Must be called once per constructed
        /// api object to initialize all internal structures.
        /// </summary>
        /// <param name="logLevel">Specifies the amount of information to log.</param>
        /// <param name="logFilePath">Absolute path to a log file. If null, the log output will redirect to the debugger.</param>
        void Initialize(DismLogLevel logLevel, string logFilePath);

        /// <summary>
        /// Mounts the specified image in the requested location. All directories in the 
        /// specified mount path must already exist.
        /// </summary>
        /// <param name="imageFilePath">Absolute path to the WIM to mount.</param>
        /// <param name="mountPath">Absolute path to where the image should be mounted.</param>
        /// <param name="imageIndex">Image number to mount from the specified WIM.</param>
        /// <param name="progressCallback">Callback function to be called repeatedly.</param>
        void MountImage(
            string imageFilePath,
            string mountPath,
            UInt32 imageIndex,
            DismProgressCallback progressCallback);

        /// <summary>
        /// Opens a session with a mounted WIM specified by the mounted directory. 
        /// </summary>
        /// <param name="mountPath">Absolute path to where an image is mounted.</param>
        /// <returns>The IDismSession for the specified mounted image.</returns>
        IDismSession OpenSession(
            string mountPath);

        /// <summary>
        /// Add the specified driver package to the target mounted WIM.
        /// </summary>
        /// <param name="session">IDismSession referring to the target image.</param>
        /// <param name="driverPath">Absolute path to the driver (INF or directory containing INFs).</param>
        /// <param name="forceUnsigned">
        /// Whether or not to add unsigned drivers to the target image.
        /// </param>
        void AddDriver(
            IDismSession session,
            string driverPath,
            bool forceUnsigned);

        /// <summary>
        /// Closes the specified image session.
        /// </summary>
        void CloseSession(IDismSession session);

        /// <summary>
        /// Unmounts a specified WIM.
        /// </summary>
        /// <param name="mountPath">Absolute path to image mount point.</param>
        /// <param name="commitChanges">Specifies to save the changes to the image.</param>
        /// <param name="progressCallback">Callback function to be called repeatedly.</param>
        void UnmountImage(
            string mountPath,
            bool commitChanges,
            DismProgressCallback progressCallback);

        /// <summary>
        /// Unmounts a specified WIM.
        /// </summary>
        /// <param name="mountPath">Absolute path to image mount point.</param>
        /// <param name="commitChanges">Specifies to save the changes to the image.</param>
        void UnmountImage(
            string mountPath,
            bool commitChanges);
    }
}
