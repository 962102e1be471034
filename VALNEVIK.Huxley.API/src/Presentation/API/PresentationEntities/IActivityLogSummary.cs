/*
 * One read-only entry of an activity log: the slip date, activity, customer, unit counts, start
 * and end times and notes.
 */
using System;
using System.ServiceModel;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities {
    public interface IActivityLogSummary : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity {
        /// <summary>
        /// CustomerId, ActivitySlipDate, StartTime and EndTime are nullable, so callers must allow
        /// for rows that lack them.
        /// </summary>
        int? CustomerId { get; }
        DateTime? ActivitySlipDate { get; }
        int ActivityId { get; }
        string ActivityName { get; }
        string CustomerName { get; }
        decimal UnitCount { get; }
        DateTime? StartTime { get; }
        DateTime? EndTime { get; }
        string Notes { get; }
        string Identifier { get; }
        decimal AdjustmentCount { get; }
        decimal AlreadyBilledCount { get; }
        bool IsActivityChargeable { get; }

    }
}
