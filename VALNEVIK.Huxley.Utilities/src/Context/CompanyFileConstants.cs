/*
 * Classifies company file names by form and converts between cloud company file IDs and their
 * names. Cloud files carry the "CLOUD:" prefix, network-mode files contain "*", and local names
 * are whatever else is not blank. A Guid ID maps to the prefix followed by the Guid's default
 * hyphenated text, and parsing reverses that.
 */
using System;

namespace VALNEVIK.Huxley.Utilities.Context
{
    public static class CompanyFileConstants
    {
        public const string CloudCompanyFilePrefix = "CLOUD:";

        public static bool IsCloudFile(string fileName) => fileName != null && fileName.StartsWith(CloudCompanyFilePrefix);

        public static bool IsNetworkModeFile(string fileName) => !string.IsNullOrEmpty(fileName) && fileName.Contains("*");

        /// <summary>
        /// A name counts as local access mode only if it is not blank, not cloud and not network
        /// mode. For example, "a*b" is network mode, not local access.
        /// </summary>
        public static bool IsLocalAccessModeFile(string fileName) => !string.IsNullOrWhiteSpace(fileName) && !IsCloudFile(fileName) && !IsNetworkModeFile(fileName);

        /// <summary>
        /// Unlike local access mode, this also accepts network-mode names containing "*"; only
        /// blank and cloud names are excluded.
        /// </summary>
        public static bool IsLocalLibraryFile(string fileName) => !string.IsNullOrWhiteSpace(fileName) && !IsCloudFile(fileName);

        public static string GetOnlineCompanyFileName(Guid companyFileId) => GetOnlineCompanyFileName(companyFileId.ToString());

        public static string GetOnlineCompanyFileName(string companyFileId) => CloudCompanyFilePrefix + companyFileId;

        /// <summary>
        /// The first six characters are skipped without checking them, and the rest must parse as a
        /// Guid; a null, short or non-Guid name throws.
        /// </summary>
        public static Guid GetOnlineCompanyFileId(string companyFileName) => Guid.Parse(companyFileName.Substring(CloudCompanyFilePrefix.Length));
    }
}
