/*
 * A setup procedure given the root directory to extract drivers into.
 */
namespace Interfaces.SetupProcedures
{
    public interface IExtractDriversSetupProcedure : ISetupProcedure
    {
        string DestinationRootDirectory { get; set; }
    }
}
