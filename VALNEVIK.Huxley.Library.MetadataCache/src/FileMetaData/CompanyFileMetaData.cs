namespace VALNEVIK.Huxley.Library.FileMetaData
{
    using System;

    /// <summary>
    /// The metadata of one company file, as stored in its Licence, DbVersionInfo and CompanyInfo
    /// tables.
    /// </summary>
    public class CompanyFileMetaData
    {
        public string CompanyName { get; set; }

        /// <summary>
        /// The product version the file is licensed for (Licence.VersionMajor/VersionMinor).
        /// </summary>
        public Version LicenceVersion { get; set; }

        /// <summary>
        /// The highest schema version recorded in DbVersionInfo.
        /// </summary>
        public Version DbSchemaVersion { get; set; }

        public int ProductCode { get; set; }

        public int ComplianceRegion { get; set; }

        public bool IsEducation { get; set; }

        /// <summary>
        /// The serial number as stored in the file (encrypted and hashed).
        /// </summary>
        public string SerialNumber { get; set; }
    }
}
