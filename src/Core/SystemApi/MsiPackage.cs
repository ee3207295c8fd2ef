/*
 * An immutable description of an MSI package. Name, product code, local package and version are
 * set once in the constructor, and ToString renders every property as text.
 */
using System;

namespace Interfaces.Core.SystemApi
{
    public class MsiPackage
    {
        public MsiPackage(string name, string productCode, string localPackage, Version version)
        {
            Name = name;
            ProductCode = productCode;
            LocalPackage = localPackage;
            Version = version;
        }

        public string Name { get; }

        public string ProductCode { get; }

        public string UpgradeCode { get; }

        public string LocalPackage { get; }
        
        public Version Version { get; }

        /// <summary>
        /// Each property goes on its own line, preceded by a newline, so the result starts with a
        /// line break; for example, Name "A" yields "\nName: A\nProduct code: ...". A null property
        /// prints as empty text after its label.
        /// </summary>
        public override string ToString() => $"\nName: {Name}" +
                                             $"\nProduct code: {ProductCode}" +
                                             $"\nUpgrade code: {UpgradeCode}" +
                                             $"\nLocal package: {LocalPackage}" +
                                             $"\nVersion: {Version}";
    }
}
