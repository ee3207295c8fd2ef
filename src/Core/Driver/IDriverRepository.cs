/*
 * Exposes five named driver bundles and extracts them. LoadBundles takes a secure directory, and
 * ExtractDriverPackage, in sync or async form, takes one bundle and the secure directory to
 * extract it into.
 */
using System.Threading.Tasks;

namespace Interfaces.Core.Driver
{
    public interface IDriverRepository
    {
        IDriverBundle HsaExtension { get; }

        IDriverBundle HsaComponent { get; }

        IDriverBundle LegacyDriver { get; }

        IDriverBundle VmdDriver { get; }

        IDriverBundle PinningComponent { get; }

        void LoadBundles(ISecureDirectory secureDirectory);

        Task ExtractDriverPackageAsync(IDriverBundle driverPackage, ISecureDirectory secureDir);

        void ExtractDriverPackage(IDriverBundle driverPackage, ISecureDirectory secureDir);
    }
}
