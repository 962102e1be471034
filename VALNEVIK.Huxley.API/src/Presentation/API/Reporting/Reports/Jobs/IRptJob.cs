/*
 * Describes one job as a report row: its name, identifier, people, flags, dates, completion, place
 * in the job hierarchy, linked customer, and current income, expenses, costs and net profit or
 * loss.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs
{
    public interface IRptJob : ILookupKey, IEntity
    {
        string Name { get; }
        string Identifier { get; }
        string Description { get; }
        string Contact { get; }
        string Manager { get; }
        bool IsTrackingReimbursements { get; }
        bool IsHeader { get; }
        /// <summary>
        /// An int despite its name, and the only settable member of this interface.
        /// </summary>
        int ParentName { get; set; }
        bool IsVisible { get; }
        /// <summary>
        /// Start and end dates are nullable, so a job may have neither.
        /// </summary>
        DateTime? StartDate { get; }
        DateTime? EndDate { get; }
        double PercentCompleted { get; }
        /// <summary>
        /// SubJobOf and GrandParent are strings and Level is an int, given as plain values rather
        /// than job objects.
        /// </summary>
        string SubJobOf { get; }
        int Level { get; }
        string GrandParent { get; }
        /// <summary>
        /// Nullable, so a job need not have a linked customer card.
        /// </summary>
        int? LinkedCustomerCardId { get; }
        string LinkedCustomerName { get; }
        decimal CurrentIncome { get; }
        decimal CurrentExpenses { get; }
        decimal CurrentCosts { get; }
        decimal NetProfitLoss { get; }
    }
}
