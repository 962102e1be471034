using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API {
    #region IPresentationTimesheetService
    /// <summary>
    /// Exposes operation contracts for Timesheet methods.
    /// </summary>
    [ServiceContract()]
    public interface IPresentationTimesheetService : IService {
        /// <summary>
        /// Gets the Timesheet.
        /// </summary>
        /// <returns></returns>
        [OperationContract(Name = "GetTimesheetSummary(System.Int32,System.Nullable,DateTime,DateTime)")]
        IEnumerable<ITimesheetSummary> GetTimesheetSummary(int employeeId, DateTime? initialDate, DateTime startDate, DateTime endDate);
        /// <summary>
        /// Gets the Previous Timesheet.
        /// </summary>
        /// <returns></returns>
        [OperationContract(Name = "GetPreviousTimesheetSummary(System.Int32,DateTime)")]
        IEnumerable<ITimesheetSummary> GetPreviousTimesheetSummary(int employeeId, DateTime startDate);
    }
    #endregion
}
