/*
 * A journal transaction holds its lines and a read-only Balance; IJournalTransactionLine ties a
 * numbered line back to a transaction, and IJournalTransactionLineSummary pairs transaction and
 * line ids.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities {
    public interface IJournalTransaction : IAggregateRoot {
        SourceJournalType JournalType { get; }

        DateTime? DateOccurred { get; set; }

        bool Is13Period { get; set; }

        /// <summary>
        /// DatePosted and IsPostedToAccounts are read-only, unlike the settable DateOccurred, so
        /// posting state cannot be assigned through this interface.
        /// </summary>
        DateTime? DatePosted { get; }

        bool IsPostedToAccounts { get; }

        string Description { get; set; }

        string EventIdentifier { get; set; }

        IList<IJournalLine> JournalLines { get; }

        IAmount Balance { get; }

        int? ForeignCurrencyId { get; set; }

        int? BusinessEventId { get; }

        int? GroupId { get; }
    }

    public interface IJournalTransactionLine {
        IJournalTransaction Transaction { get; set; }

        int LineNumber { get; set; }
    }

    public interface IJournalTransactionLineSummary {
        int JournalTransactionId { get; set; }

        int JournalLineId { get; set; }
    }
}
