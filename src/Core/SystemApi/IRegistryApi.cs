/*
 * Reads and writes registry values by root key, subkey and value name. GetValue takes a
 * defaultValue that is null unless given, and SetValue uses the String kind unless another is
 * given.
 */
namespace Interfaces.Core.SystemApi
{
    public enum RegistryApiValueKind
    {
        /// <summary>
        /// String = 1 and DWord = 4 equal the numbers of the same kinds in
        /// Microsoft.Win32.RegistryValueKind.
        /// </summary>
        String = 1,
        DWord = 4
    }

    public enum RegistryRootKeyName
    {
        CurrentUser,
        LocalMachine,
        ClassesRoot,
        Users,
        PerformanceData,
        CurrentConfig
    }

    public interface IRegistryApi
    {
        object GetValue(RegistryRootKeyName rootName, string subkeyName, string valueName, object defaultValue = null);

        void SetValue(RegistryRootKeyName rootName, string subkeyName, string valueName, object value,
            RegistryApiValueKind valueKind = RegistryApiValueKind.String);
    }
}
