/*
 * Reports whether a parsed INF document can be installed, in sync or async form.
 */
using System.Threading.Tasks;

namespace Interfaces.Core.Inf
{
    public interface IInfChecker
    {
        Task<bool> CanBeInstalledAsync(IInfDocument document);

        bool CanBeInstalled(IInfDocument document);
    }
}
