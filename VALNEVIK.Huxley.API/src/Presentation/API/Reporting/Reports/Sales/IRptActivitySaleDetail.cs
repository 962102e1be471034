/*
 * Extends the activity sale summary with ship-to text, freight, memo, comment, five addresses,
 * terms, credit limit, a tax id and one IRptActivitySaleLine. Freight and freight tax are IAmount
 * values, each with a nullable Foreign decimal beside it. IRptActivitySaleLine, declared below,
 * links the line to an optional activity, location and job, each by a nullable id plus an object,
 * and carries its money as IAmount.
 */
using System;
using System.Runtime.Serialization;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Locations;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases;
using VALNEVIK.Huxley.Presentation.API.WCFServices.Attributes;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales
{
    public interface IRptActivitySaleDetail : IRptActivitySaleSummary
    {
        [DataMember]
        string ShipToAddress { get; }

        [DataMember]
        IAmount Freight { get; }

        [DataMember]
        decimal? FreightForeign { get; }

        [DataMember]
        string FreightTaxCode { get; }

        [DataMember]
        IAmount FreightTaxAmount { get; }

        [DataMember]
        decimal? FreightTaxAmountForeign { get; }

        [DataMember]
        string Memo { get; }

        [DataMember]
        string Comment { get; }

        [DataMember]
        IRptActivitySaleLine Line { get; }

        /// <summary>
        /// BillingAddress, ShippingAddress and Address3 to Address5 all carry
        /// UsesMultiCurrencyDatabaseContext.
        /// </summary>
        [DataMember, UsesMultiCurrencyDatabaseContext]
        IRptAddresses BillingAddress { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        IRptAddresses ShippingAddress { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        IRptAddresses Address3 { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        IRptAddresses Address4 { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        IRptAddresses Address5 { get; }

        [DataMember]
        int? TermId { get; }

        [DataMember]
        IRptTerm Term { get; }

        [DataMember]
        IAmount CreditLimit { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        string TaxIdNumber { get; }
    }

    /// <summary>
    /// Has no ILookupKey or IEntity base, unlike the row interfaces, and is reached through the
    /// Line member above.
    /// </summary>
    public interface IRptActivitySaleLine
    {
        /// <summary>
        /// Nullable, unlike the summary's DateOccurred, so a line can lack its own date.
        /// </summary>
        [DataMember]
        DateTime? Date { get; }

        [DataMember]
        int? ActivityId { get; }

        [DataMember]
        IRptActivity Activity { get; }

        [DataMember]
        int? LocationId { get; }

        [DataMember]
        IRptLocation Location { get; }

        /// <summary>
        /// Nullable; under C# lifted operators, multiplying it by a rate yields null when it is
        /// null.
        /// </summary>
        [DataMember]
        decimal? UnitCount { get; }

        [DataMember]
        string Description { get; }

        [DataMember]
        IAmount Amount { get; }

        [DataMember]
        string TaxCode { get; }

        /// <summary>
        /// The only line member carrying UsesMultiCurrencyDatabaseContext.
        /// </summary>
        [DataMember, UsesMultiCurrencyDatabaseContext]
        IAmount TaxAmount { get; }

        [DataMember]
        int? JobId { get; }

        [DataMember]
        IRptJob Job { get; }

        [DataMember]
        IAmount TotalAmount { get; }        
    }
}
