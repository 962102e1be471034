/*
 * Holds the settings for filtering statement summaries through IStatementSummaryFilter as settable
 * properties with no logic.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public class StatementSummaryDTO : IStatementSummaryFilter
    {
        public int? CardId { get; set; }
        public int? CustomListValue1 { get; set; }
        public int? CustomListValue2 { get; set; }
        public int? CustomListValue3 { get; set; }
        /// <summary>
        /// Unlike the other filter dates, these are not nullable, so if left unset they hold
        /// DateTime.MinValue.
        /// </summary>
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public string Identifiers { get; set; }
        public bool OnlyIncludeInvoicesToStatementDate { get; set; }
        public bool IncludeCustomersWith0Balances { get; set; }
        public int? CurrentFilterType { get; set; }
        public bool IsBlankType { get; set; }
    }
}
