/*
 * WCF process service for timesheet entries. It loads a container for an employee over a date
 * range, reads the previous timesheet summary, deletes activity slips and timesheets by id, and
 * processes one container or many. The single-container ProcessContainer overloads also report two
 * flags, isPaidToEmployee and isHoursPaid, and the bool overloads add validation results.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    #region Container Serices
    [ServiceContract]
    public interface ITimesheetEntryContainerService
             : IObjectContainerProcessService<ITimesheetEntryContainer>
    {
        [OperationContract(Name = "ProcessContainer(ITimesheetEntryContainer,bool,bool)")]
        void ProcessContainer(ITimesheetEntryContainer container,
            out bool isPaidToEmployee, out bool isHoursPaid);

        [OperationContract(Name = "ProcessContainer(ITimesheetEntryContainer, IEnumerable, bool, bool)")]
        bool ProcessContainer(ITimesheetEntryContainer container,
            out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results, out bool isPaidToEmployee, out bool isHoursPaid);

        #region Reset
        
        /// <summary>
        /// Operation Names are part of the wire contract and must stay distinct across overloads,
        /// so keep them as they are.
        /// </summary>
        [OperationContract(Name = "GetTimesheetContainer(int,,DateTime,DateTime)")]
        ICompositeObject<ITimesheetEntryContainer> GetTimesheetContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int employeeId, DateTime startDate, DateTime endDate);

        [OperationContract(Name = "GetPreviousTimesheetSummary(int,DateTime)")]
        ITimesheetEntryContainer GetPreviousTimesheetSummary(int employeeId, DateTime startDate);
        #endregion

        #region Delete
        
        [OperationContract(Name = "DeleteTimesheets(IEnumerable<int>,IEnumerable<int>)")]
        void DeleteTimesheets(IEnumerable<int> activitySlipIdsToDelete, IEnumerable<int> timesheetIdsToDelete);
        #endregion

        /// <summary>
        /// Without an OperationContract attribute, this batch overload is not exposed as a WCF
        /// operation.
        /// </summary>
        bool ProcessContainer(IEnumerable<ITimesheetEntryContainer> containers, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results);

    }
    #endregion
}
