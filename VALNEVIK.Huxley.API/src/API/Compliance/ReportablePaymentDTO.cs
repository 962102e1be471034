/*
 * Serializable data holder for IReportablePaymentDTO: an id, a transaction type and a
 * taxable-payments-reporting flag.
 */
using System;

namespace VALNEVIK.Huxley.API.Compliance
{
    [Serializable]
    public class ReportablePaymentDTO : IReportablePaymentDTO
    {
        public int Id { get; set; }

        public ReportableTransactionType TransactionType { get; set; }

        public bool TaxablePaymentsReporting { get; set; }
    }
}
