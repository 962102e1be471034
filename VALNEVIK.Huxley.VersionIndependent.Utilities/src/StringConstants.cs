/*
 * Holds shared registry key names, service account parameters, message texts and format strings.
 * NoMessageSpecified, InnerExceptionSeparator and FileDoesNotExistError hold the same texts that
 * ExceptionManager writes inline, so a change to one must be mirrored in the other.
 */
namespace VALNEVIK.Huxley.VersionIndependent.Utilities
{
    public static class StringConstants
    {
        public const string ValnevikRegKey = "VALNEVIK";
        public const string SoftwareRegKey = "SOFTWARE";
        public const string HuxleyServerRegKey = "HuxleyServer";
        public const string AccountRightClientRegKey = "AccountRight Client";
        public const string HuxleyServicePathRegKey = "ServicePath";
        public const string HuxleyServicePortRegKey = "ServicePortNo";
        public const string ServerLocatorPortRegKey = "ServerLocatorPortNo";
        public const string LibraryServicePortRegKey = "LibraryServicePortNo";

        /// <summary>
        /// Contains a backslash, so it spans two registry levels when combined with other key
        /// names.
        /// </summary>
        public const string MicrosoftWindowsCurrentVersion = @"Microsoft\Windows\CurrentVersion";
        public const string UninstallRegKey = "Uninstall";

        public const string AccountParameterUser = "User";
        public const string AccountParameterLocalSystem = "LocalSystem";
        public const string AccountParameterLocalService = "LocalService";
        public const string AccountParameterNetworkService = "NetworkService";

        public const string NoMessageSpecified = "No message specified";
        public const string InnerExceptionSeparator = "Inner Exception ------------------>";

        /// <summary>
        /// Example: string.Format(FileAppend, "a.txt") gives "a.txt, ", which suits building
        /// comma-separated lists.
        /// </summary>
        public const string FileAppend = "{0}, ";
        internal const string CreateBackupException = "Caught Exception trying to zip files '{0}' into '{1}'";

        public const char CommaChar = ',';
        public const char SpaceChar = ' ';

        public const string FileDoesNotExistError = "Specified File '{0}' does not exist";
    }
}
