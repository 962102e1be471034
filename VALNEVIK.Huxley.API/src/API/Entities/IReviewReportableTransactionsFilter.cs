using System;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Represents a filter object used for report review functionality in accounting transactions
    /// </summary>
    public interface IReviewReportableTransactionsFilter
    {
        /// <summary>
        /// The from date of the reportable transactions
        /// </summary>
        DateTime? FromDate { get; set; }

        /// <summary>
        /// The to date of the reportable transactions
        /// </summary>
        DateTime? ToDate { get; set; }

        /// <summary>
        /// Which supplier group(s) to include in the filter
        /// </summary>
        ReportSupplierOptions ReportSupplierOptions { get; set; }

        /// <summary>
        /// The supplier card id
        /// </summary>
        int? CardId { get; set; }

        /// <summary>
        /// Which types of reportable transactions to include
        /// </summary>
        ReportableTransactionOptions ReportableTransactions { get; set; }

        /// <summary>
        /// Show unpaid purchases
        /// </summary>
        bool ShowUnpaidPurchases { get; set; }
    }
}
