/*
 * Declares the CIM operations the setup relies on: enumerating Plug and Play entities, signed
 * drivers and recovery partitions as CimInstance objects, handling partition drive letters, and
 * restarting the system.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Management.Infrastructure;

namespace Interfaces.Core.Cim
{
    public interface ICimHelper
    {
        CimSession CreateLocalSession();

        IEnumerable<CimInstance> EnumeratePnPEntity();

        Task<IEnumerable<CimInstance>> EnumeratePnPEntityAsync();

        IEnumerable<CimInstance> EnumerablePnPSignedDrivers();

        Task<IEnumerable<CimInstance>> EnumerablePnPSignedDriversAsync();

        Task<IEnumerable<CimInstance>> EnumerateRecoveryPartitionsAsync();

        bool AssignDriveLetter(CimInstance partition);

        /// <summary>
        /// Returns the partition's letter and sets driveLetterToRemove as a second result;
        /// RemoveDriveLetter takes that same partition and a letter.
        /// </summary>
        char GetPartitionLetter(CimInstance partition, out bool driveLetterToRemove);

        bool RemoveDriveLetter(CimInstance partition, char driveLetter);

        void RestartSystem();
    }
}
