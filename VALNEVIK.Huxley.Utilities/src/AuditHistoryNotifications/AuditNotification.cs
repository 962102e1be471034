/*
 * Data shapes for the banking audit notification payload: a base notification with request and
 * company fields, a banking subclass holding a growing list of detail entries, the per-change
 * banking fields, and the company-file values used to fill the notification. JsonProperty Order
 * numbers set the field order when Json.NET writes these objects.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Utilities.AuditHistoryNotifications
{
    public abstract class AuditNotification : IAuditNotification
    {
        /// <summary>
        /// Order numbers run across the class hierarchy: AuditDetails in the subclass takes 9,
        /// which places it between CompanyName and EmailProperties.
        /// </summary>
        [JsonProperty(Order = 1)]
        public string RequestId { get; set; }

        [JsonProperty(Order = 2)]
        public Guid Id { get; set; }

        [JsonProperty(Order = 3)]
        public IEnumerable<EmailAddress> To { get; set; }

        [JsonProperty(Order = 4)]
        public string Uid { get; set; }

        [JsonProperty(Order = 5)]
        public string DataFileGuid { get; set; }

        [JsonProperty(Order = 6)]
        public string SerialNumber { get; set; }

        [JsonProperty(Order = 7)]
        public string ComplianceRegion { get; set; }

        [JsonProperty(Order = 8)]
        public string CompanyName { get; set; }


        [JsonProperty(Order = 10)]
        public IDictionary<string, object> EmailProperties { get; set; }
    }

    public class BankingAuditNotification : AuditNotification, IBankingAuditNotification
    {
        /// <summary>
        /// Created in the constructor and only grown through AddBankingNotificationDetails, so
        /// AuditDetails is never null.
        /// </summary>
        private List<IBankingAuditNotificationDetails> _bankingDetailsList;

        public BankingAuditNotification() : base() {
            _bankingDetailsList = new List<IBankingAuditNotificationDetails>();
        }

        [JsonProperty(Order = 9)]
        public List<IBankingAuditNotificationDetails> AuditDetails { get => _bankingDetailsList; }

        public void AddBankingNotificationDetails(IBankingAuditNotificationDetails notificationDetails)
        {
            _bankingDetailsList.Add(notificationDetails);
        }
    }

    public class BankingAuditNotificationDetails : AuditNotificationDetails, IBankingAuditNotificationDetails
    {
        /// <summary>
        /// Numbers 5 to 10 fill the gap in the base details class between ResourceType at 4 and
        /// Operation at 11.
        /// </summary>
        [JsonProperty(Order = 5)]
        public string AbaAccountNumberOld { get; set; }

        [JsonProperty(Order = 6)]
        public string AbaAccountNumberNew { get; set; }

        [JsonProperty(Order = 7)]
        public string AccountNumberOld { get; set; }

        [JsonProperty(Order = 8)]
        public string AccountNumberNew { get; set; }


        [JsonProperty(Order = 9)]
        public string AccountBsbOld { get; set; }

        [JsonProperty(Order = 10)]
        public string AccountBsbNew { get; set; }
    }

    public class CompanyFileData : ICompanyFileData
    {
        public string CompanyName { get; set; }

        public string DataFileGuid { get; set; }

        public string SerialNumber { get; set; }

        public string Uid { get; set; }

        public string ComplianceRegion { get; set; }

        /// <summary>
        /// Sending is skipped when this is false.
        /// </summary>
        public bool IsOnlineFile { get; set; }
    }

    public class EmailAddress
    {
    }
}
