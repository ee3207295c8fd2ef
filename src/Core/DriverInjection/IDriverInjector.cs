/*
 * Injects the driver of a parsed INF document into recovery partitions and reports integer
 * progress.
 */
using System;
using System.Threading.Tasks;
using Interfaces.Core.Inf;

namespace Interfaces.Core.DriverInjection
{
    public interface IDriverInjector
    {
        Task InjectDriverToRecoveryPartitionsAsync(IInfDocument infDocument, IProgress<int> progress);
    }
}
