/*
 * Common base of the payables report rows, holding the card, custom lists, amounts due in local
 * and foreign currency, the account balance and currency.
 */
using System;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases
{
    public interface IRptPayablesBase : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        int CardId { get; }
        string CardName { get; }
        string Identifiers { get; }
        string CustomList1 { get; }
        string CustomList2 { get; }
        string CustomList3 { get; }
        decimal TotalAmountDue { get; }
        decimal TotalAmountDueForeign { get; }
        decimal AccountBalance { get; }
        /// <summary>
        /// Currency and ForeignCurrencyId are marked Obsolete, so each use raises a compiler
        /// warning; both messages point to ForeignCurrency, which, like Currency, has a setter.
        /// </summary>
        [Obsolete("Currency is deprecated, please use ForeignCurrency instead.")]
        Common.IRptCurrency Currency { get; set; }
        [Obsolete("ForeignCurrencyId is deprecated, please use ForeignCurrency instead.")]
        int? ForeignCurrencyId { get; }
        IRptForeignCurrency ForeignCurrency { get; set; }
    }
}
