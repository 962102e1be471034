/*
 * Superannuation payment event header with an optional account, text, a date, and edit and delete
 * flags; the reversal flag, summary lines, batch id and batch status are tagged
 * EntityPropertyIgnore.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Attributes;
using VALNEVIK.Huxley.API.MSuper;

namespace VALNEVIK.Huxley.API.Projections
{
    public interface IPaySuperEventProjection : IProjection, IIdentity
    {
        int? AccountId { get; set; }
        string Description { get; set; }
        string Memo { get; set; }
        DateTime DateOccurred { get; set; }
        bool IsEditable { get; set; }
        bool IsDeletable { get; set; }

        [EntityPropertyIgnore]
        bool IsReversal { get; set; }

        /// <summary>
        /// Each entry is a summary projection that carries its own employee payment event line id.
        /// </summary>
        [EntityPropertyIgnore]
        IList<IPaySuperSummaryProjection> Lines { get; set; }

        [EntityPropertyIgnore]
        string SuperBatchId { get; set; }

        [EntityPropertyIgnore]
        BatchPaymentStatus BatchPaymentStatus { get; set; }
    }
}
