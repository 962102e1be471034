/*
 * A journal line carries an amount against an optional account and job, belongs to a parent
 * IJournalTransaction, and holds clearing and reconciliation fields.
 */
using System;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities {
    public interface IJournalLine : IBusinessObject {
        /// <summary>
        /// Nullable Account Id
        /// </summary>
        int? AccountId { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// Nullable Job Id
        /// </summary>
        int? JobId { get; set; }

        /// <summary>
        /// Amount has no setter, unlike AmountForeign, which is a plain settable decimal.
        /// </summary>
        IMutableAmount Amount { get; }

        decimal AmountForeign { get; set; }

        bool IsCredit { get; set; }

        decimal? UnitCount { get; set; }

        IJournalTransaction JournalParent { get; set; }

        bool Cleared { get; set; }

        /// <summary>
        /// ReconciledDate is nullable, so a line can have no reconciliation date.
        /// </summary>
        DateTime? ReconciledDate { get; set; }
    }
}
