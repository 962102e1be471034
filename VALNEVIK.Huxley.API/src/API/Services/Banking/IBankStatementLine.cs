/*
 * One transaction line from a bank statement. The transaction data itself is read-only. Only
 * Matched and PartialMatchedTransactions can be set, so matching code records its results on the
 * line after it has been read.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.API.Services.Banking
{
    public interface IBankStatementLine
    {
        DateTime Date { get; }

        decimal Amount { get; }

        string Description { get; }

        bool IsCredit { get; }

        string Reference { get; }

        string OtherParty { get; }

        string Particulars { get; }

        string Memo { get; }

        string Payee { get; }

        string Code { get; }

        string SecondaryReference { get; }

        bool Matched { get; set; }

        /// <summary>
        /// Holds the journal lines that partly match this statement line. Matched is a separate
        /// flag, so it should be kept consistent with this collection.
        /// </summary>
        IEnumerable<IJournalTransactionLine> PartialMatchedTransactions { get; set; }
    }
}
