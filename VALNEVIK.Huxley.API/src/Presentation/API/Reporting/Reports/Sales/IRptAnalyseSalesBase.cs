/*
 * Base row for customer sales analysis: a card summary, a total sales IAmount marked
 * UsesMultiCurrencyDatabaseContext, and a currency. IRptCustomerAnalyseSales and its FY comparison
 * and multi-period forms extend it.
 */
using System.Runtime.Serialization;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Huxley.Presentation.API.WCFServices.Attributes;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales
{
    public interface IRptAnalyseSalesBase : ILookupKey, IEntity
    {
        [DataMember]
        IRptCardSummary Card { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        IAmount TotalSalesValue { get; }

        [DataMember]
        IRptCurrency Currency { get; }
    }
}
