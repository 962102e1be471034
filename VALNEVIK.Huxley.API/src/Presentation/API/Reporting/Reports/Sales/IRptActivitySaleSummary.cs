/*
 * Describes one activity sale summary row. It holds record and event ids, a customer PO number,
 * dates, a quantity, amounts, linked records, and a status and type typed SaleReportStatus and
 * SaleReportType. Money is IAmount throughout, and four of the amounts carry
 * UsesMultiCurrencyDatabaseContext. Every member is get-only.
 */
using System;
using System.Runtime.Serialization;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases;
using VALNEVIK.Huxley.Presentation.API.WCFServices.Attributes;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales
{
    public interface IRptActivitySaleSummary : ILookupKey, IEntity
    {
        [DataMember]
        int RecordId { get; }

        [DataMember]
        string EventId { get; }

        [DataMember]
        string CustomerPONo { get; }

        [DataMember]
        DateTime DateOccurred { get; }

        [DataMember]
        DateTime? DatePromised { get; }
        
        [DataMember, UsesMultiCurrencyDatabaseContext]
        IAmount SaleAmount { get; }
        
        [DataMember, UsesMultiCurrencyDatabaseContext]
        IAmount TotalAmount { get; }
        
        [DataMember, UsesMultiCurrencyDatabaseContext]
        IAmount AppliedAmount { get; }
        
        [DataMember, UsesMultiCurrencyDatabaseContext]
        IAmount BalanceDue { get; }

        /// <summary>
        /// Quantity is a plain decimal beside the IAmount Amount; nothing here relates the two.
        /// </summary>
        [DataMember]
        decimal Quantity { get; }

        [DataMember]
        IAmount Amount { get; }

        /// <summary>
        /// Each linked record comes as a nullable id plus an object: category, sale person,
        /// activity, customer, shipping method and referral source. Check the id's HasValue before
        /// using it as a key.
        /// </summary>
        [DataMember]
        int? CategoryId { get; }

        [DataMember]
        IRptCategorySummary Category { get; }

        [DataMember]
        int? SalePersonId { get; }

        [DataMember]
        IRptCardSummary SalePerson { get; }

        [DataMember]
        int? ActivityId { get; }

        [DataMember]
        IRptActivity Activity { get; }

        [DataMember]
        int? CustomerId { get; }

        [DataMember]
        IRptCardSummary Customer { get; }

        [DataMember]
        int? ShippingMethodId { get; }

        [DataMember]
        IRptShippingMethod ShippingMethod { get; }

        [DataMember]
        int? ReferralSourceId { get; }

        [DataMember]
        IRptReferralSource ReferralSource { get; }

        [DataMember]
        SaleReportStatus Status { get; }

        [DataMember]
        SaleReportType Type { get; }
    }
}
