/*
 * Describes one prepaid transaction row for an exceptions report. Every member is read-only except
 * Currency, which can be assigned after the row is built.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    #region Using Directives

    using System;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

    #endregion

    public interface IRptExceptionsPrepaidTransactions : ILookupKey, IEntity
    {
        DateTime DateOccured { get; }
        string InvPONo { get; }
        string Source { get; }
        string CardName { get; }
        /// <summary>
        /// Amount is an IAmount while Paid is a plain decimal, so code that combines the two cannot
        /// treat both as decimals.
        /// </summary>
        IAmount Amount { get; }
        decimal Paid { get; }
        string Memo { get; }
        string TheirInvPONo { get; }
        int WindowId { get; }
        IRptCurrency Currency { get; set; }
    }
}
