/*
 * Adds journal filters to the export criteria: an optional date range, a source journal, and
 * separate disbursement and receipt journal types.
 */
using System;

namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    /// <summary>
    /// Unknown is -1, so All is 0 and CustomerRefunds is 5.
    /// </summary>
    public enum DisbursementJournalType
    {
        Unknown = -1,
        All,
        TransferMoney,
        SpendMoney,
        EmployeePaycheques,
        PayBills,
        CustomerRefunds
    }
    
    public interface IExportJournalCriteria : IExportCriteria
    {
        DateTime? FromDate { get; set; }

        DateTime? ToDate { get; set; }

        SourceJournal SourceJournal { get; set; }

        DisbursementJournalType DisbursementJournalType { get; set; }

        ReceiptJournalType ReceiptJournalType { get; set; }
    }
}
