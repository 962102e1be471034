/*
 * Extends the supplier purchase summary with freight tax and import duty, a comment, a credit
 * limit, a volume discount, an address and one IRptSupplierPurchasesLine. The line links to an
 * optional item, location, activity, account and job, each given by a nullable id beside the
 * matching object. Amounts here take three shapes: a base decimal, a Value decimal and a nullable
 * Foreign decimal. Several of the freight amounts carry UsesMultiCurrencyDatabaseContext.
 */
using System.Runtime.Serialization;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Locations;
using VALNEVIK.Huxley.Presentation.API.WCFServices.Attributes;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases
{
    /// <summary>
    /// ILookupKey and IEntity already come through IRptSupplierPurchasesSummary, so listing them
    /// again adds no members.
    /// </summary>
    public interface IRptSupplierPurchasesDetail : IRptSupplierPurchasesSummary, ILookupKey, IEntity
    {
        [DataMember]
        string TaxCode { get; }

        [DataMember]
        string Comment { get; }

        [DataMember]
        string FreightTaxCode { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        decimal FreightTaxAmount { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        decimal IncFreightTaxAmount { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        decimal FreightImportDutyAmount { get; }

        [DataMember]
        IRptSupplierPurchasesLine Line { get; }

        [DataMember]
        decimal CreditLimit { get; }

        [DataMember]
        double VolumeDiscount { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        IRptAddresses Address1 { get; }

        /// <summary>
        /// These three Value decimals carry no DataMember attribute and are non-nullable, unlike
        /// the Foreign counterparts below.
        /// </summary>
        decimal FreightTaxAmountValue { get; }
        decimal FreightImportDutyAmountValue { get; }
        decimal CreditLimitValue { get; }

        /// <summary>
        /// Nullable foreign figures: null differs from zero, so read them through HasValue.
        /// </summary>
        [DataMember, UsesMultiCurrencyDatabaseContext]
        decimal? CreditLimitForeign { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        decimal? FreightTaxAmountForeign { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        decimal? FreightImportDutyAmountForeign { get; }
    }

    /// <summary>
    /// Has no ILookupKey or IEntity base, unlike the row interfaces in this file, and is reached
    /// through the Line member.
    /// </summary>
    public interface IRptSupplierPurchasesLine
    {
        [DataMember]
        int? ItemId { get; }

        [DataMember]
        IRptItemSummary Item { get; }

        [DataMember]
        int? LocationId { get; }

        [DataMember]
        IRptLocation Location { get; }

        /// <summary>
        /// UnitCount alone among the line members lacks DataMember; it is nullable, so arithmetic
        /// with it yields null when it is null.
        /// </summary>
        decimal? UnitCount { get; }

        [DataMember]
        int? ActivityId { get; }

        [DataMember]
        IRptActivity Activity { get; }

        [DataMember]
        int? AccountId { get; }

        [DataMember]
        IRptAccountSummary Account { get; }

        [DataMember]
        string Description { get; }

        [DataMember]
        decimal Amount { get; }

        [DataMember]
        string TaxCode { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        decimal TaxAmount { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        decimal ImportDutyAmount { get; }

        [DataMember]
        int? JobId { get; }

        [DataMember]
        IRptJob Job { get; }

        /// <summary>
        /// Each line amount exists as a non-nullable Value decimal and as a nullable Foreign
        /// decimal; nothing here ties their values together.
        /// </summary>
        [DataMember]
        decimal? AmountForeignValue { get; }

        [DataMember]
        decimal? TaxAmountForeignValue { get; }

        [DataMember]
        decimal? ImportDutyAmountForeign { get; }

        [DataMember]
        decimal AmountValue { get; }

        [DataMember]
        decimal TaxAmountValue { get; }

        [DataMember]
        decimal ImportDutyAmountValue { get; }
    }
}
