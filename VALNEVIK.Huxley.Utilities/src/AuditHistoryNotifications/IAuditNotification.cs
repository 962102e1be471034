/*
 * Shape of an audit notification message: request and message ids, recipient addresses, the five
 * company-file identity strings that ICompanyFileData also carries, and a dictionary of extra
 * email properties.
 */
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Utilities.AuditHistoryNotifications
{
    public interface IAuditNotification
    {
        string RequestId { get; set; }
        Guid Id { get; set; }
        IEnumerable<EmailAddress> To { get; set; }
        string Uid { get; set; }
        string DataFileGuid { get; set; }
        string SerialNumber { get; set; }
        string ComplianceRegion { get; set; }
        string CompanyName { get; set; }
        IDictionary<string, object> EmailProperties { get; set; }
    }
}
