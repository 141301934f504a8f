namespace ClassExtensionProject
{
    internal class VersionInfo
    {
        /// <summary>
        /// All three version strings are kept identical.
        /// </summary>
        public const string AssemblyVersion = "1.0.56.0";
        public const string AssemblyFileVersion = "1.0.56.0";
        public const string AssemblyInformationalVersion = "1.0.56.0";
    }
}
