namespace Interfaces.Dism
{
    using System;

    /// <summary>
    /// Interface describing an image DISM session.
    /// </summary>
    public interface IDismSession : IDisposable
    {
        /// <summary>
        /// Returns the IDismSessionNative instance representing the 
        /// underlying native implementation of the DISM api.
        /// </summary>
        /// <returns>The IDismSessionNative instance.</returns>
        IDismSessionNative GetNative();

        /// <summary>
        /// Closes the instance.
        /// </summary>
        void Close();
    }
}
