/*
 * Sets the assembly, file and informational versions from constants that the attributes below
 * read.
 */
using System.Reflection;
using ClassExtensionProject;

[assembly: AssemblyVersion(VersionInfo.AssemblyVersion)]
[assembly: AssemblyFileVersion(VersionInfo.AssemblyFileVersion)]
[assembly: AssemblyInformationalVersion(VersionInfo.AssemblyInformationalVersion)]

namespace ClassExtensionProject
{
    internal class VersionInfo
    {
        /// <summary>
        /// Attribute arguments must be compile-time constants, so these are const, not static
        /// fields.
        /// </summary>
        public const string AssemblyVersion = "1.0.56.0";
        public const string AssemblyFileVersion = "1.0.56.0";
        public const string AssemblyInformationalVersion = "1.0.56.0";
    }
}
