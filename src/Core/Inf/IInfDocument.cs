/*
 * Read-only view of a parsed INF file: name, load state, device ids, driver version and date,
 * path, driver files and catalog file.
 */
using System;
using System.Collections.Generic;

namespace Interfaces.Core.Inf
{
    public interface IInfDocument
    {
        string Name { get; }
        bool IsLoaded { get; }
        IEnumerable<string> DeviceIds { get; }
        Version DriverVersion { get; }
        DateTime DriverDate { get; }
        string Path { get; }
        IEnumerable<string> DriverFiles { get; }
        string CatFile { get; }

        /// <summary>
        /// The only writing member of the interface, taking every data property in one call.
        /// </summary>
        void InitDocument(IEnumerable<string> deviceIds, Version driverVersion, DateTime driverDate, string path,
            IEnumerable<string> driverFiles, string catFile);
    }
}
