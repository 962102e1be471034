/*
 * Holds the settings for filtering invoice summaries as settable properties behind
 * IInvoiceSummaryFilter; it has no logic, so any checks on ranges or nulls are left to the code
 * that reads it.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public class InvoiceSummaryFilterDTO : IInvoiceSummaryFilter
    {
        public SaleType SaleType { get; set; }
        public InvoiceType InvoiceType { get; set; }
        public SaleStatus SaleStatus { get; set; }
        public bool UnprintedOrUnsentOnly { get; set; }
        /// <summary>
        /// Both date bounds are nullable, so either one can be left without a value.
        /// </summary>
        public DateTime? SalesDatedFrom { get; set; }
        public DateTime? SalesDatedTo { get; set; }
        public string InvoiceNumbersFrom { get; set; }
        public string InvoiceNumbersTo { get; set; }
        public int? CardId { get; set; }
        public int? PropertyValue { get; set; }
        public bool IsSaleTypeBlank { get; set; }
    }
}
