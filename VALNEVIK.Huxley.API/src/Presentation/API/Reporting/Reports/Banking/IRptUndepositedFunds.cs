/*
 * Declares the shape of a row in the undeposited-funds report. It holds dates, the amount, payment
 * details, the payee, and nullable ids linking the row to a card, category, user, journal record
 * and jobs. Every member is read-only except ForeignCurrencyId and Currency, which can be assigned
 * after the row is built.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking
{
    public interface IRptUndepositedFunds : ILookupKey, IEntity
    {
        int BusinessEventId { get; }
        string Identifer { get; }
        DateTime? Date { get; }
        string Memo { get; }
        string AllocationMemo { get; }
        string PaymentMethod { get; }
        decimal? Amount { get; }
        string Deposited { get; }
        string PayeeName { get; }
        int PaymentMethodId { get; }
        string PaymentNotes { get; }
        string CreditCardNumber { get; }
        string CreditCardName { get; }
        string AuthorisationCode { get; }
        string ChequeNumber { get; }
        int? CardId { get; }
        int? CategoryId { get; }
        DateTime? SessionDate { get; }
        int? UserId { get; }
        int? JournalTransactionRecordID { get; }
        /// <summary>
        /// JobIds can hold several job ids. JobId is a separate nullable value, and nothing here
        /// ties it to any element of this list.
        /// </summary>
        IList<int> JobIds { get; }
        int? JobId { get; }
        int JournalType { get; }
        bool DateOccurredIs13Period { get; }
        int? ForeignCurrencyId { get; set; }
        IRptCurrency Currency { get; set; }
    }
}
