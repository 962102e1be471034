/*
 * Identity of a company file: name, guid, serial number, uid and compliance region, all as
 * strings, plus a flag for online files.
 */
namespace VALNEVIK.Huxley.Utilities.AuditHistoryNotifications
{
    public interface ICompanyFileData
    {
        string CompanyName { get; set; }
        string DataFileGuid { get; set; }
        string SerialNumber { get; set; }
        string Uid { get; set; }
        string ComplianceRegion { get; set; }

        bool IsOnlineFile { get; set; }
    }
}
