/*
 * Extends both IRptGISCustomer and IRptCustomerSaleSummary. It adds freight tax, ship-to text,
 * memo, comment, a sale type and line-level item, activity, account, tax and location details. It
 * also adds further addresses, terms, a credit limit and a volume discount. Unlike the activity
 * and supplier detail rows, these line fields sit directly on the row rather than inside a
 * separate line object.
 */
using System;
using System.Runtime.Serialization;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory;
using VALNEVIK.Huxley.Presentation.API.WCFServices.Attributes;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales
{
    public interface IRptCustomerSaleDetail : IRptGISCustomer, IRptCustomerSaleSummary
    {
        [DataMember]
        string FreightTaxCode { get; }

        /// <summary>
        /// FreightTaxAmount and FreightTaxAmountForeign are both nullable, so a row can lack a base
        /// freight tax as well as a foreign one.
        /// </summary>
        [DataMember, UsesMultiCurrencyDatabaseContext]
        decimal? FreightTaxAmount { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        decimal? FreightTaxAmountForeign { get; }

        [DataMember]
        string ShipToAddress { get; }

        [DataMember]
        string Memo { get; }

        [DataMember]
        string Comment { get; }

        [DataMember]
        SaleReportType Type { get; }

        [DataMember]
        decimal? UnitCount { get; }

        [DataMember]
        decimal? PercentDiscount { get; }

        [DataMember]
        int? ItemId { get; }

        [DataMember]
        IRptItemSummary Item { get; }

        [DataMember]
        int? ActivityId { get; }

        [DataMember]
        IRptActivity Activity { get; }

        [DataMember]
        int? AccountId { get; }

        [DataMember]
        IRptAccountSummary Account { get; }

        [DataMember]
        string LineDescription { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        IAmount LineTaxAmount { get; }

        [DataMember]
        string TaxCode { get; }

        /// <summary>
        /// Location is plain text beside a nullable LocationId, whereas the supplier and activity
        /// line interfaces use an IRptLocation object.
        /// </summary>
        [DataMember]
        int? LocationId { get; }

        [DataMember]
        string Location { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        IRptAddresses ShippingAddress { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        IRptAddresses Address3 { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        IRptAddresses Address4 { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        IRptAddresses Address5 { get; }

        [DataMember]
        IRptTerm Term { get; }

        [DataMember]
        IAmount CreditLimit { get; }

        /// <summary>
        /// A double while the money figures are decimal, so mixing them needs an explicit cast.
        /// </summary>
        [DataMember]
        double VolumeDiscount { get; }
    }
}
