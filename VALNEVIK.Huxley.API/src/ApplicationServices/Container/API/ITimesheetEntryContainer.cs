/*
 * Timesheet entry container for one employee and start date. Callers set the employee, the date
 * and the editable rows, and read back the timesheet list along with the jobs, customers and
 * activities used by row lines.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    #region Container Interface

    public interface ITimesheetEntryContainer
        : IObjectContainer
    {
        #region Properties

        DateTime StartDate { get; set; }

        int SelectedEmployeeId { get; set; }

        IEnumerable<TimesheetContainerRow> TimesheetRows { get; set; }

        IEnumerable<ITimesheetSummary> TimesheetList { get; }

        IEnumerable<IJob> LineJobs { get; }

        IEnumerable<ICard> LineCustomers { get; }

        IEnumerable<IActivity> LineActivities { get; }

        #endregion
    }

    #endregion
}
