/*
 * A serializable filter holding an optional account id, an optional statement date and delta
 * refresh version information, all settable after construction.
 */
using System;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Reconcile Accounts common filter definition
    /// </summary>
    [Serializable]
    public sealed class ReconcileAccountsFilterDTO : IReconcileAccountsFilter
    {
        public ReconcileAccountsFilterDTO()
        {
        }

        /// <summary>
        /// DeltaRefreshVersionInfo is null when not passed; a null account id or statement date is
        /// stored as given.
        /// </summary>
        public ReconcileAccountsFilterDTO(int? accountId, DateTime? statementDate, DeltaRefreshVersion deltaRefreshVersionInfo = null)
        {
            AccountId = accountId;
            StatementDate = statementDate;
            DeltaRefreshVersionInfo = deltaRefreshVersionInfo;
        }

        public int? AccountId { get; set; }

        public DateTime? StatementDate { get; set; }

        public DeltaRefreshVersion DeltaRefreshVersionInfo { get; set; }
    }
}
