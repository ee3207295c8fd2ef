/*
 * One check run against a whole IConfig.
 */
namespace Interfaces.Core.Config
{
    public interface IConfigValidationRule
    {
        void Validate(IConfig config);
    }
}
