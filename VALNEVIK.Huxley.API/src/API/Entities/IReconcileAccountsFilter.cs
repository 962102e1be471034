using System;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface IReconcileAccountsFilter
    {
        /// <summary>
        /// Both fields are nullable, so either one can be left unset when the filter is applied.
        /// </summary>
        int? AccountId { get; set; }
        DateTime? StatementDate { get; set; }
        /// <summary>
        /// Used when initiating a delta refresh operation. Expects the collection owner to know the date/time it last refreshed itself so that
        /// subsequent refresh requests can include when that date/time is and only return the readings that are "newer" than that date/time.
        /// </summary>
        DeltaRefreshVersion DeltaRefreshVersionInfo { get; set; }
    }
}
