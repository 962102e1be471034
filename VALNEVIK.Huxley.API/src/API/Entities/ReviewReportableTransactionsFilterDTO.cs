/*
 * A mutable filter with nullable from and to dates, an optional card id, supplier and transaction
 * options, and a flag for showing unpaid purchases.
 */
using System;

namespace VALNEVIK.Huxley.API.Entities
{
    public sealed class ReviewReportableTransactionsFilterDTO : IReviewReportableTransactionsFilter
    {
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public ReportSupplierOptions ReportSupplierOptions { get; set; }
        public int? CardId { get; set; }
        public ReportableTransactionOptions ReportableTransactions { get; set; }
        public bool ShowUnpaidPurchases { get; set; }
    }
}
