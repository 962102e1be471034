/*
 * Serializable containers for a timesheet entry screen. They hold the start date, selected
 * employee, rows, existing timesheet summaries and the job, customer and activity lists for the
 * lines. Each TimesheetContainerRow is one line with seven day slots, and each slot has an
 * optional value, an optional ID and a dirty flag. IsDirty is a separate flag for the whole row.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;


namespace VALNEVIK.Huxley.ApplicationServices.Container
{
    [Serializable]
    public class TimesheetEntryContainer : ITimesheetEntryContainer
    {

        #region ITimesheetEntryContainer Members
        public DateTime StartDate { get; set; }
        public int SelectedEmployeeId { get; set; }
        public IEnumerable<TimesheetContainerRow> TimesheetRows { get; set; }
        public IEnumerable<ITimesheetSummary> TimesheetList { get; set; }
        public IEnumerable<IJob> LineJobs { get; set; }
        public IEnumerable<ICard> LineCustomers { get; set; }
        public IEnumerable<IActivity> LineActivities { get; set; }

        #endregion
    }


    [Serializable]
    public class TimesheetContainerRow
    {
        /// <summary>
        /// This flag is kept apart from Activity, and nothing here keeps the two in step.
        /// </summary>
        public bool IsActivityNull { get; set; }
        public IActivity Activity { get; set; }
        public int? CustomerId { get; set; }
        public int? JobId { get; set; }
        public int PayrollCategoryId { get; set; }
        public String StartStopDescription { get; set; }
        public String Notes { get; set; }

        /// <summary>
        /// The slots are numbered 1 to 7, and a null value leaves that day empty.
        /// </summary>
        public decimal? Day1 { get; set; }
        public decimal? Day2 { get; set; }
        public decimal? Day3 { get; set; }
        public decimal? Day4 { get; set; }
        public decimal? Day5 { get; set; }
        public decimal? Day6 { get; set; }
        public decimal? Day7 { get; set; }
        
        /// <summary>
        /// Each DayNId pairs with DayN and is null when no ID is set for that day.
        /// </summary>
        public int? Day1Id { get; set; }
        public int? Day2Id { get; set; }
        public int? Day3Id { get; set; }
        public int? Day4Id { get; set; }
        public int? Day5Id { get; set; }
        public int? Day6Id { get; set; }
        public int? Day7Id { get; set; }

        /// <summary>
        /// Callers set these flags, and nothing here ties them to the day values or to IsDirty.
        /// </summary>
        public bool IsDay1Dirty { get; set; }
        public bool IsDay2Dirty { get; set; }
        public bool IsDay3Dirty { get; set; }
        public bool IsDay4Dirty { get; set; }
        public bool IsDay5Dirty { get; set; }
        public bool IsDay6Dirty { get; set; }
        public bool IsDay7Dirty { get; set; }

        public bool IsDirty { get; set; }
    }
}
