/*
 * Describes one account transaction row. It holds account id, number and name, an event id,
 * IDNumber, source, journal type, date and memo, plus debit, credit and expensed tax as nullable
 * decimals and an IsP13 flag. All members are get-only.
 */
using System;
using System.Runtime.Serialization;

using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.SBE
{
    public interface IRptAccountTransactionCash : ILookupKey, IEntity
    {
        [DataMember]
        int AccountId { get; }

        [DataMember]
        string AccountNumber { get; }

        [DataMember]
        string AccountName { get; }

        [DataMember]
        int EventId { get; }

        [DataMember]
        string IDNumber { get; }

        [DataMember]
        string Source { get; }

        [DataMember]
        SourceJournalType JournalType { get; }

        [DataMember]
        DateTime Date { get; }

        [DataMember]
        string Memo { get; }

        /// <summary>
        /// Debit, Credit and ExpensedTax are nullable, so a row can hold a value in one and null in
        /// another. Null means absent rather than zero; with lifted operators, adding null to a
        /// value gives null.
        /// </summary>
        [DataMember]
        decimal? Debit { get; }

        [DataMember]
        decimal? Credit { get; }

        [DataMember]
        decimal? ExpensedTax { get; }

        [DataMember]
        bool IsP13 { get; }
    }
}
