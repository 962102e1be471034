using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.Presentation.API {
    #region IPresentationTransactionJournalReportsService
    /// <summary>
    /// Exposes operation contracts for Transaction Journal Reports methods.
    /// </summary>
    [ServiceContract()]
    public interface IPresentationTransactionJournalReportsService : IService {
        /// <summary>
        /// Returns the list of Transaction Jouranls as per the filters
        /// </summary>
        /// <param name="fromDate">Gets from date for the reporting.</param>
        /// <param name="toDate">Gets To date for the reporting.</param>
        /// <param name="JournalType">The journal entry type to show in the reporting.</param>
        /// <param name="period13Option">Specifies the 13th period end to be prior to or in the current financial year.</param>
        /// <param name="isDisbursement">Whether to include only disbursed entries.</param>
        /// <returns>Collection of IRptTransactionJournal</returns>
        [OperationContract(Name = "GetTransactionJournal(System.Nullable,System.Nullable,System.Nullable,Period13Options,System.Nullable)")]
        IEnumerable<IRptTransactionJournal> GetTransactionJournal(DateTime? fromDate, DateTime? toDate, int? JournalType, Period13Options period13Option, bool? isDisbursement);

        /// <summary>
        /// Returns the list of Transaction Journals as per the filters
        /// </summary>       
        /// <returns>Collection of IRptTransactionJournal</returns>
        [OperationContract(Name = "GetTransactionJournalFiltered()")]
        IEnumerable<IRptTransactionJournal> GetTransactionJournalFiltered();

        /// <summary>
        /// Returns the Journal Header for corresponding record
        /// </summary>
        /// <param name="RecID"></param>
        /// <param name="SourceJournal"></param>
        /// <returns>Collection of IRptJournals</returns>
        [OperationContract(Name = "GetJournalHeader(System.Int32,System.Int32)")]
        IEnumerable<IRptJournals> GetJournalHeader(int RecID, int SourceJournal);

        /// <summary>
        /// Returns the list of users who have their products activated.
        /// </summary>
        /// <returns>Collection of IRptUser</returns>
        [OperationContract(Name = "GetUserList()")]
        IEnumerable<IRptUser> GetUserList();
    }
    #endregion
}
