/*
 * Licence state for the data file: read-only flags, region, product and version codes, user limit,
 * check dates and response details.
 */
using System;


namespace VALNEVIK.Huxley.API.Projections
{
    public interface ILicenceProjection : IProjection, IIdentity
    {
        bool CheckedInOutReadOnly { get; set; }
        int ComplianceRegion { get; set; }
        string ConfirmationCode { get; set; }
        Guid? DataFileGuid { get; set; }
        int DataFileId { get; set; }
        bool IsEducation { get; set; }
        DateTime? LastCheckDate { get; set; }
        string LastResponseId { get; set; }
        string Loken { get; set; }
        int MaxConcurrentUsers { get; set; }
        /// <summary>
        /// Unlike LastCheckDate, this date is non-nullable, so it always holds a value.
        /// </summary>
        DateTime NextCheckDate { get; set; }
        int ProductCode { get; set; }
        string SerialNumber { get; set; }
        bool UserActivatedReadOnly { get; set; }
        int VersionMajor { get; set; }
        int VersionMinor { get; set; }
    }
}
