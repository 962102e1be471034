/*
 * Filter settings for a statement summary: an optional card and three custom list values, a date
 * range, identifiers text, inclusion flags, and two settable members.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface IStatementSummaryFilter
    {
        int? CardId { get; }

        int? CustomListValue1 { get; }

        int? CustomListValue2 { get; }

        int? CustomListValue3 { get; }

        DateTime FromDate { get; }

        DateTime ToDate { get; }

        string Identifiers { get; }

        bool OnlyIncludeInvoicesToStatementDate { get; }

        bool IncludeCustomersWith0Balances { get; }

        int? CurrentFilterType { get; set; }

        bool IsBlankType { get; set; }
    }
}
