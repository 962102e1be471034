/*
 * Declares the row shape for the unprocessed electronic payments report, plus two enums used
 * alongside it. Rows expose the amount through IAmount rather than a decimal. Only CardType,
 * ForeignCurrencyId and Currency have setters.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using System;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking
{

    public interface IRptUnprocessedElectronicPayments : ILookupKey, IEntity
    {
        string ChequeNo { get; }
        DateTime DateOccurred { get; }
        /// <summary>
        /// CardType is the one row field besides the currency pair that can be assigned after
        /// construction.
        /// </summary>
        short CardType { get; set; }
        string CardName { get; }
        string Memo { get; }
        IAmount Amount { get; }
        string Remittance { get; }
        BusinessEventOfType BusinessEventType { get; }
        string Checked { get; }
        string Text { get; }
        bool DateOccurredIs13Period { get; }
        int? ForeignCurrencyId { get; set; }        
        IRptCurrency Currency { get; set; }
        
        DateTime? SessionDate { get; }
        int? JournalType { get; }
        
        int? CardId { get; }
        int? BusinessEventTypeID { get; }  

        int? JobsID { get; }
        int? CategoryID { get; }

    }

    /// <summary>
    /// The members are numbered 1 to 12 with no zero member. default(ReconcilationReportDataType)
    /// is therefore 0, which matches no named value, so code switching on this type should expect
    /// it.
    /// </summary>
    public enum ReconcilationReportDataType
    {
        OutstandingDeposit = 1,
        OutstandingCheque = 2,
        ReconciliationDeposit = 3,
        ReconciliationCheque = 4,
        OutstandingPayments = 5,
        OutstandingCharges = 6,
        ReconciliationPayments = 7,
        ReconciliationCharges = 8,
        ClearedDeposit = 9,
        ClearedCheque = 10,
        ClearedPayments = 11,
        ClearedCharges = 12
    }

    /// <summary>
    /// All is 0 and so is the default. The other values are explicit and non-contiguous, so an int
    /// such as 5 cast to this type is not a named member, and Enum.IsDefined returns false for it.
    /// </summary>
    public enum UnProcessedElectronicPaymentType
    {
        All = 0,
        SpendMoney = 4,
        PayBills = 14,
        PayEmployees = 17,
        PayLiabilities = 19
    }
}
