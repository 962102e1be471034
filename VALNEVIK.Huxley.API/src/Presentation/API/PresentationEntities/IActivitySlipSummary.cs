/*
 * Describes one activity slip row with provider, customer, job, activity, rate and unit counts,
 * plus billing figures in both dollars and units. Most members are read-only; the bill,
 * adjustment, tax and unit-type members have setters, so a caller can enter those values while the
 * billable, billed and left-to-bill figures stay read-only.
 */
using System;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.TimeBilling;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities {
    public interface IActivitySlipSummary : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity {
        int ProviderCardId { get; }
        string ProviderCardName { get; }
        string Identifier { get; }
        DateTime Date { get; }
        /// <summary>
        /// CustomerId and JobId are nullable, so a slip may carry no customer or job.
        /// </summary>
        int? CustomerId { get; }
        int ActivityId { get; }
        string ActivityName { get; }
        decimal UnitCount { get; }
        string Notes { get; }
        decimal AdjustmentCount { get; }
        decimal AlreadyBilledCount { get; }
        decimal Rate { get; }

        decimal AdjustmentAmount { get; }
        decimal AlreadyBilledAmount { get; }
        DateTime? StartTime { get; }
        DateTime? EndTime { get; }
        int? JobId { get; }
        string JobIdentifier { get; }
        string CustomerName { get; }
        string CustomerIdentifier { get; }

        /// <summary>
        /// WorkInProgress is the only nullable decimal here, so null must be handled apart from
        /// zero.
        /// </summary>
        decimal? WorkInProgress { get; }
        decimal Actual { get; }
        decimal Billed { get; }
        string ActivitySlipInProgress { get; }
        string Job { get; }

        decimal BillableInDollar { get; }
        decimal BillableInUnits { get; }

        decimal BillInDollar { get; set; }
        decimal BillInUnits { get; set; }

        decimal AdjustmentInDollar { get; set; }
        decimal AdjustmentInUnits { get; set; }

        decimal LefttoBillInDollar { get; }
        decimal LefttoBillInUnits { get; }

        /// <summary>
        /// Tax is an int, not a decimal amount like the dollar figures.
        /// </summary>
        int Tax { get; set; }

        decimal BillableInDollarWithTax { get; }

        ActivityUnit ActivityUnitType { get; set; }
    }
}
