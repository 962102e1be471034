/*
 * Holds the settings for filtering purchase summaries through IPurchaseSummaryFilter as settable
 * properties with no logic.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public class PurchaseSummaryFilterDTO : IPurchaseSummaryFilter
    {
        public PurchaseType PurchaseType { get; set; }
        public PurchaseStatus PurchaseStatus { get; set; }
        public bool UnprintedOrUnsentOnly { get; set; }
        /// <summary>
        /// Both date bounds are nullable, so either can be left unset.
        /// </summary>
        public DateTime? PurchasesDatedFrom { get; set; }
        public DateTime? PurchasesDatedTo { get; set; }
        public string PurchaseOrderNumbersFrom { get; set; }
        public string PurchaseOrderNumbersTo { get; set; }
        public int? CardId { get; set; }
        public bool IsBlankType { get; set; }
    }
}
