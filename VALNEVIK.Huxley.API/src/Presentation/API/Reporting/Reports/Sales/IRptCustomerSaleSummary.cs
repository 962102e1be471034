/*
 * Describes one customer sale row for reporting as read-only properties: identifiers, dates, money
 * figures, linked cards, lookups, status and currency. Most money figures come in two forms, an
 * IAmount and a nullable decimal with a Foreign suffix. Freight and DiscountAmount work the other
 * way round: a nullable decimal plus an IAmount whose name ends in Value.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
    using System;

    public interface IRptCustomerSaleSummary : ILookupKey, IEntity
    {
        int RecordId { get; }

        string EventId { get; }

        string ReferenceForCard { get; }

        /// <summary>
        /// CardId and SalePersonId are non-nullable ints, so they always hold a number. The id
        /// properties of IRptItemSaleSummary are int? and can be null.
        /// </summary>
        int CardId { get; }

        IRptCardSummary Card { get; }

        DateTime DateOccurred { get; }

        DateTime? DueDate { get; }

        DateTime? DatePromised { get; }

        IAmount SaleAmount { get; }

        decimal? SaleAmountForeign { get; }

        IAmount TaxAmount { get; }

        decimal? TaxAmountForeign { get; }

        IAmount TotalAmount { get; }

        decimal? TotalAmountForeign { get; }

        IAmount AppliedAmount { get; }

        decimal? AppliedAmountForeign { get; }

        IAmount BalanceDue { get; }

        decimal? BalanceDueForeign { get; }

        decimal? Freight { get; }

        decimal? FreightForeign { get; }

        IAmount FreightAmountValue { get; }

        decimal? DiscountAmount { get; }

        decimal? DiscountAmountForeign { get; }

        IAmount DiscountAmountValue { get; }

        string TaxIdNumber { get; }

        int SalePersonId { get; }

        IRptCardSummary SalePerson { get; }

        /// <summary>
        /// ReferralSource, Category and ShippingMethod are plain strings beside their ids, whereas
        /// IRptItemSaleSummary exposes those lookups as report objects.
        /// </summary>
        int ReferralSourceId { get; }

        string ReferralSource { get; }

        int CategoryId { get; }

        string Category { get; }

        int ShippingMethodId { get; }

        string ShippingMethod { get; }

        SaleReportStatus Status { get; }

        bool IsHistoricalSale { get; }

        IRptCurrency Currency { get; }
    }
}
