using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.Presentation.API {
    #region ISecurityAuditPresentationService
    /// <summary>
    /// Exposes operation contracts for SecurityAudit methods.
    /// </summary>
    [ServiceContract()]
    public interface ISecurityAuditPresentationService : IService {
        /// <summary>
        /// Returns the User Security Audit.
        /// </summary>
        /// <param name="dateFrom">Start date from.</param>
        /// <param name="dateTo">End date to.</param>
        [OperationContract(Name = "GetUserAuditSummary(DateTime,DateTime)")]
        IEnumerable<IUserAuditSummary> GetUserAuditSummary(DateTime dateFrom, DateTime dateTo);

        /// <summary>
        /// Returns the Security Audit Transaction Journal.
        /// </summary>
        /// <param name="sessionFromDate">The logged on session from date.</param>
        /// <param name="sessionToDate">The logged on session to date.</param>
        /// <param name="transactionFromDate">Transactio entry from date.</param>
        /// <param name="transactionToDate">Transaction entry to date.</param>
        /// <param name="JournalType">Type of Journal.</param>
        /// <param name="operationType">User operation on the security audit document.</param>
        [OperationContract(Name = "GetTransactionJournalSecurityAudit(System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.Nullable,SecurityAuditJournalTransactionOperationType)")]
        IEnumerable<IRptTransactionJournalSecurityAudit> GetTransactionJournalSecurityAudit(DateTime? sessionFromDate, DateTime? sessionToDate,
            DateTime? transactionFromDate, DateTime? transactionToDate,
            int? JournalType, SecurityAuditJournalTransactionOperationType operationType);
    }
    #endregion
}
