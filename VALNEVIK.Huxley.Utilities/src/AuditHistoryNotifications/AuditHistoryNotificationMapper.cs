/*
 * Turns cached audit records of banking changes into one BankingAuditNotification, and from it an
 * indented JSON payload. Company data is copied once. Each record then becomes one details entry:
 * its resource type comes from its entity type, and its ABA, BSB and account-number fields come
 * from the first matching change in the record. Fields without a matching change, or whose values
 * are null, become empty strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace VALNEVIK.Huxley.Utilities.AuditHistoryNotifications
{
    public class AuditHistoryNotificationMapper : IAuditHistoryNotificationMapper
    {
        /// <summary>
        /// These names are matched as suffixes of each change's ResourceType, not as whole values.
        /// </summary>
        private const string BankNumber = "BankNumber";
        private const string AccountNumber = "AccountNumber";
        private const string ABAAccountNumber = "ABAAccountNumber";
        private const string EntityTypeSupplier = "Supplier";
        private const string EntityTypeEmployee = "Employee";
        private const string EntityTypeSuperannuationFund = "SuperannuationFund";

        private const string ResourceTypeSupplier = "Supplier_BankingDetails";
        private const string ResourceTypeEmployee = "Employee_BankingDetails";
        private const string ResourceTypeSuperannuationFund = "SMSF_BankingDetails";

        public IBankingAuditNotification MapToBankingAuditHistoryNotification(ICompanyFileData cfd, List<IAuditHistoryDetails> auditHistoryChangesCache, Guid requestId)
        {
            var notification = new BankingAuditNotification
            {
                RequestId = requestId.ToString(),
                CompanyName = cfd.CompanyName,
                DataFileGuid = cfd.DataFileGuid,
                SerialNumber = cfd.SerialNumber,
                Uid = cfd.Uid,
                ComplianceRegion = cfd.ComplianceRegion
            };

            // Records are mapped in list order and the details keep that order. A single record
            // with an unknown entity type throws, and no notification is returned.
            auditHistoryChangesCache.ForEach(auditChange =>
            {
                var notificationDetails = new BankingAuditNotificationDetails
                {
                    TimeStampUtc = auditChange.Created.ToString("yyyy-MM-dd HH:mm:ss.fff"),
                    ResourceId = auditChange.ResourceId.ToString(),
                    ResourceName = auditChange.ResourceName,
                    ResourceType = MapEntityTypeToResourceType(auditChange.EntityType),
                    Operation = Enum.GetName(typeof(AuditHistoryOperationType), auditChange.OperationType)
                };
                // Each update writes both the Old and the New field of its pair, so all six
                // banking fields end up set, at least to an empty string.
                UpdateAbaDetails(notificationDetails, auditChange);
                UpdateBsbDetails(notificationDetails, auditChange);
                UpdateAcctNumberDetails(notificationDetails, auditChange);

                notification.AddBankingNotificationDetails(notificationDetails);
            });
            return notification;
        }

        private void UpdateAbaDetails(IBankingAuditNotificationDetails details, IAuditHistoryDetails auditHistory)
        {
            var resource = GetAuditChange(auditHistory, ABAAccountNumber);
            if (resource != null)
            {
                details.AbaAccountNumberOld = resource.OldValue ?? "";
                details.AbaAccountNumberNew = resource.NewValue ?? "";
            }

            if (resource == null)
            {
                details.AbaAccountNumberOld = "";
                details.AbaAccountNumberNew = "";
            }
        }

        private void UpdateBsbDetails(IBankingAuditNotificationDetails details, IAuditHistoryDetails auditHistory)
        {
            var resource = GetAuditChange(auditHistory, BankNumber);
            if (resource != null)
            {
                details.AccountBsbOld = resource.OldValue ?? "";
                details.AccountBsbNew = resource.NewValue ?? "";
            }
            if (resource == null)
            {
                details.AccountBsbOld = "";
                details.AccountBsbNew = "";
            }
        }

        private void UpdateAcctNumberDetails(IBankingAuditNotificationDetails details, IAuditHistoryDetails auditHistory)
        {
            // ABAAccountNumber also ends with AccountNumber, so those changes are excluded here. A
            // change whose type ends in ABAAccountNumber feeds only the ABA fields.
            var resource = GetAuditChange(auditHistory, AccountNumber, ABAAccountNumber);
            if (resource != null)
            {
                details.AccountNumberOld = resource.OldValue ?? "";
                details.AccountNumberNew = resource.NewValue ?? "";
            }
            if (resource == null)
            {
                details.AccountNumberOld = "";
                details.AccountNumberNew = "";
            }
        }

        /// <summary>
        /// Returns the first change whose ResourceType ends with the given suffix and, when
        /// notInclude is set, does not also end with that; returns null when none match.
        /// </summary>
        private IAuditHistoryChange GetAuditChange(IAuditHistoryDetails auditHistory, string resourceType, string notInclude = null)
        {
            var auditChanges = auditHistory.AuditChanges.Where(change => change.ResourceType.EndsWith(resourceType));
            if (notInclude != null)
            {
                auditChanges = auditChanges.Where(change => !change.ResourceType.EndsWith(notInclude));
            }
            return auditChanges.FirstOrDefault();
        }

        public string GetPayload(ICompanyFileData cfd, List<IAuditHistoryDetails> auditHistoryChangesCache, Guid requestId)
        {
            var notification = MapToBankingAuditHistoryNotification(cfd, auditHistoryChangesCache, requestId);
            // Uses Json.NET defaults rather than JsonWebDataSerializer, so the JsonProperty Order
            // attributes set the field order and null values are written.
            return JsonConvert.SerializeObject(notification, Formatting.Indented);
        }

        /// <summary>
        /// Exact, case-sensitive match: "Employee" gives "Employee_BankingDetails", while
        /// "employee" or null throws ArgumentException.
        /// </summary>
        public string MapEntityTypeToResourceType(string entityType)
        {
            switch (entityType)
            {
                case EntityTypeSupplier:
                    return ResourceTypeSupplier;
                case EntityTypeEmployee:
                    return ResourceTypeEmployee;
                case EntityTypeSuperannuationFund:
                    return ResourceTypeSuperannuationFund;
                default:
                    throw new ArgumentException("Invalid entity type: " + entityType);
            }
        }
    }
}
