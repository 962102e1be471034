/*
 * Holds the settings for filtering receipt summaries by date and receipt number range; unlike the
 * sibling filter DTOs, it is marked Serializable.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    [Serializable]
    public class ReceiptSummaryFilterDTO : IReceiptSummaryFilter
    {
        public bool UnprintedOrUnsentOnly { get; set; }
        public DateTime? ReceiptsDatedFrom { get; set; }
        public DateTime? ReceiptsDatedTo { get; set; }
        /// <summary>
        /// The number bounds are strings, so no numeric check is made here.
        /// </summary>
        public string ReceiptNumbersFrom { get; set; }
        public string ReceiptNumbersTo { get; set; }
    }
}
