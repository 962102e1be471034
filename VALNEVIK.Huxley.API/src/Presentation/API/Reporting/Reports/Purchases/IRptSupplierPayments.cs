/*
 * Describes one supplier payments row. The supplier card, currency, an address, a tax id and terms
 * are marked DataMember. The paid amount and credit limit are exposed only as unmarked IAmount
 * values. Every member is get-only.
 */
using System.Runtime.Serialization;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Huxley.Presentation.API.WCFServices.Attributes;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases
{
    public interface IRptSupplierPayments : ILookupKey, IEntity
    {
        [DataMember]
        IRptCardSummary Supplier { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        IRptCurrency Currency { get; }

        [DataMember]
        IRptAddresses Address1 { get; }

        [DataMember]
        string TaxIdNumber { get; }

        [DataMember]
        string Terms { get; }

        IAmount AmountPaidValue { get; }

        IAmount CreditLimitValue { get; }

    }
}
