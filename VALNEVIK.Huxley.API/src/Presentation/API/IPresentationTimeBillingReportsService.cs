using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling;

namespace VALNEVIK.Huxley.Presentation.API {
    #region IPresentationTimeBillingReportsService
    /// <summary>
    /// Exposes operation contracts for Time & Billing Reports methods.
    /// </summary>
    [ServiceContract()]
    public interface IPresentationTimeBillingReportsService : IService {
        /// <summary>
        /// Returns the list of Activities from Activities Activity Summary Report
        /// </summary>
        /// <returns></returns>
        [OperationContract(Name = "GetActivityList()")]
        IEnumerable<IRptActivitySummary> GetActivityList();
        /// <summary>
        /// Gets the list of activities within time billing summary rpt.
        /// </summary>
        /// <param name="fromDate">Gets the from date</param>
        /// <param name="toDate">Gets the to date</param>
        /// <returns>Collection of Customer slips</returns>
        [OperationContract(Name = "GetTimeBillingSummary(DateTime,DateTime)")]
        IEnumerable<IRptTimeBillingSummary> GetTimeBillingSummary(DateTime fromDate, DateTime toDate);
        /// <summary>
        /// Gets the list of activities within time billing summary rpt as per provided filters.
        /// </summary>
        /// <param name="timeBillingFilters">time Billing Filters</param>
        /// <returns>Collection of Activities</returns>
        [OperationContract(Name = "GetActivitySummary(IRptTimeBillingFilters)")]
        IEnumerable<IRptTimeBillingSummary> GetActivitySummary(IRptTimeBillingFilters timeBillingFilters);
        /// <summary>
        /// Gets the customer details time billing summary rpt as per provided filters.
        /// </summary>
        /// <param name="fromDate">Gets the from date</param>
        /// <param name="toDate">Gets the to date</param>
        /// <param name="fromId">Gets the from id</param>
        /// <param name="toId">Gets the to id</param>
        /// <param name="fromAmount">Gets the from amount</param>
        /// <param name="toAmount">Gets the to amount</param>
        /// <param name="activityId">Gets the activity id.</param> 
        /// <param name="jobId">Gets the job ids.</param>
        /// <param name="cardId">Gets the card ids.</param>
        /// <param name="activitySlipStatus">Gets the slip status based on isBilled and isInprogress.</param>
        /// <param name="activityType">Gets the activity H/F/2.</param>
        /// <param name="subTotalType">Gets the subtotal Type.</param>
        /// <param name="notes">Gets the notes.</param>
        /// <param name="customList1">Gets the customList1.</param>
        /// <param name="customList2">Gets the customList2.</param>
        /// <param name="customList3">Gets the customList3.</param>
        /// <returns>Returns the Collection of IRptTimeBillingSummary</returns>
        [OperationContract(Name = "GetCustomerSummary(DateTime, DateTime, System.String, System.String, System.Decimal, System.Decimal, IEnumerable<int>, IEnumerable<int>, IEnumerable<int>, SlipStatus, ActivityType, SubtotalBy, System.String, System.String, System.String, System.String)")]
        IEnumerable<IRptTimeBillingSummary> GetCustomerSummary(DateTime fromDate, DateTime toDate, string fromId, string toId,
            decimal fromAmount, decimal toAmount, IEnumerable<int> activityId, IEnumerable<int> jobId, IEnumerable<int> cardId,
            SlipStatus activitySlipStatus, ActivityType activityType, SubtotalBy subTotalType, string notes,
            string customList1, string customList2, string customList3);
        /// <summary>
        /// Gets the list of Customer Details within time billing summary rpt.
        /// </summary>
        /// <param name="fromDate">Gets the from date</param>
        /// <param name="toDate">Gets the to date</param>
        /// <param name="fromAmount">Gets the from amount</param>
        /// <param name="toAmount">Gets the to amount</param>
        /// <param name="activitySlipStatus">Gets the slip status (billed, wip, unbilled).</param>
        /// <param name="activityType">Gets the activity type (hourly, fixed or unti based).</param>
        /// <returns>Returns the collection of Customer details.</returns>
        [OperationContract(Name = "GetCustomerDetails(DateTime, DateTime, System.Decimal, System.Decimal, SlipStatus, ActivityType)")]
        IEnumerable<IRptTimeBillingSummary> GetCustomerDetails(DateTime fromDate, DateTime toDate, decimal fromAmount,
            decimal toAmount, SlipStatus activitySlipStatus, ActivityType activityType);
        /// <summary>
        /// Gets daily log of employee details based on the filters
        /// </summary>
        /// <param name="fromDate">Gets the from date.</param>
        /// <param name="toDate">Gets the to date.</param>
        /// <param name="cardIdsToFilter">List of Employee Ids to filter for</param>
        /// <param name="jobIdsToFilter">List of job ids to filter for</param>
        /// <param name="activityIdsToFilter">List of Activity Ids to filter for</param>
        /// <param name="activityType">Activity Type to filter for, Eg. Hourly/ Fixed / Unit</param>
        /// <param name="fromAmount">Value to filter from based upon amount</param>
        /// <param name="toAmount">Value to filter to based upon amount</param>
        /// <param name="activitySlipStatus">Filtering slips based on status, Eg. Billed, WIP, Unbilled</param>
        /// <param name="notes">Notes if any to filter for</param>
        /// <returns>IEnumerable<IRptTimeBillingSummary></returns>
        [OperationContract(Name = "GetEmployeeDetails(DateTime,DateTime,IEnumerable<int>,IEnumerable<int>,IEnumerable<int>,ActivityType,decimal,decimal,SlipStatus,string)")]
        IEnumerable<IRptTimeBillingSummary> GetEmployeeDetails(DateTime fromDate, DateTime toDate, IEnumerable<int> cardIdsToFilter,
            IEnumerable<int> jobIdsToFilter, IEnumerable<int> activityIdsToFilter,
            ActivityType activityType,
            decimal fromAmount, decimal toAmount, SlipStatus activitySlipStatus, string notes);
        /// <summary>
        /// Gets activity log of employee summary based on the filters.
        /// </summary>
        /// <param name="fromDate">Gets the from date.</param>
        /// <param name="toDate">Gets the to date.</param>
        /// <param name="cardIdsToFilter">List of Employee Ids to filter for.</param>
        /// <param name="jobIdsToFilter">List of job ids to filter for.</param>
        /// <param name="activityIdsToFilter">List of Activity Ids to filter for.</param>
        /// <param name="activityType">Activity Type to filter for, Eg. Hourly/ Fixed / Unit.</param>
        /// <param name="fromAmount">Value to filter from based upon amount.</param>
        /// <param name="toAmount">Value to filter to based upon amount.</param>
        /// <param name="activitySlipStatus">Filtering slips based on status, Eg. Billed, WIP, Unbilled.</param>
        /// <param name="notes">Notes if any to filter for.</param>
        /// <param name="fromId">Employee Card identifier to filter from.</param>
        /// <param name="toId">Employee Card identifier to filter to.</param>
        /// <param name="subTotalType">The type of subtotal for selected subtotal type.</param>
        /// <returns></returns>
        [OperationContract(Name = "GetEmployeeSummary(DateTime,DateTime,IEnumerable<int>,IEnumerable<int>,IEnumerable<int>,ActivityType,decimal,decimal,SlipStatus,string,string,string,SubTotalBy)")]
        IEnumerable<IRptTimeBillingSummary> GetEmployeeSummary(DateTime fromDate, DateTime toDate, IEnumerable<int> cardIdsToFilter,
            IEnumerable<int> jobIdsToFilter, IEnumerable<int> activityIdsToFilter,
             ActivityType activityType,
             decimal fromAmount, decimal toAmount, SlipStatus activitySlipStatus, string notes,
             string fromId, string toId, SubtotalBy subTotalType);
        /// <summary>
        /// Gets daily log of employee details based on the filters
        /// </summary>
        /// <param name="fromDate">Gets the from date.</param>
        /// <param name="toDate">Gets the to date.</param>
        /// <param name="cardIdsToFilter">List of Employee Ids to filter for</param>
        /// <param name="jobIdsToFilter">List of job ids to filter for</param>
        /// <param name="activityIdsToFilter">List of Activity Ids to filter for</param>
        /// <param name="activityType">Activity Type to filter for, Eg. Hourly/ Fixed / Unit</param>
        /// <param name="fromAmount">Value to filter from based upon amount</param>
        /// <param name="toAmount">Value to filter to based upon amount</param>
        /// <param name="activityStatus">Activity status to filter by</param>
        /// <param name="notes">Notes if any to filter for</param>
        /// <returns>IEnumerable<IRptTimeBillingSummary></returns>
        [OperationContract(Name = "GetActivityLogDetails(DateTime,DateTime,IEnumerable<int>,IEnumerable<int>,IEnumerable<int>,ActivityType,decimal,decimal,activityStatus,string)")]
        IEnumerable<IRptTimeBillingSummary> GetActivityLogDetails(DateTime fromDate, DateTime toDate, IEnumerable<int> cardIdsToFilter,
            IEnumerable<int> jobIdsToFilter, IEnumerable<int> activityIdsToFilter,
            ActivityType activityType,
            decimal fromAmount, decimal toAmount, ActivityStatus activityStatus, string notes);
        /// <summary>
        /// Gets the list of jobs within time billing summary rpt.
        /// </summary>
        /// <param name="fromDate">Gets the from date</param>
        /// <param name="toDate">Gets the to date</param>
        /// <param name="jobIds">collection of job ids.</param>
        /// <param name="activityStatus">Gets the slip status (billed, wip, unbilled).</param>
        /// <param name="activityType">Gets the activity type (hourly, fixed or unti based).</param>
        /// <returns>job summary.</returns>
        [OperationContract(Name = "GetJobDetail(DateTime,DateTime,IEnumerable<int>,SlipStatus,ActivityType)")]
        IEnumerable<IRptTimeBillingSummary> GetJobDetail(DateTime fromDate, DateTime toDate, IEnumerable<int> jobIds,
            SlipStatus activityStatus, ActivityType activityType);

        /// <summary>
        /// Gets the list of jobs within time billing summary rpt.
        /// </summary>
        /// <param name="fromDate">Gets the from date</param>
        /// <param name="toDate">Gets the to date</param>
        /// <param name="jobIds">collection of job ids.</param>
        /// <param name="activityStatus">Gets the slip status (billed, wip, unbilled).</param>
        /// <param name="activityType">Gets the activity type (hourly, fixed or unti based).</param>
        /// <param name="subtotalBy">subtotalby condition.</param>
        /// <returns>job summary.</returns>
        [OperationContract(Name = "GetJobSummary(DateTime,DateTime,IEnumerable<int>,SlipStatus,ActivityType,SubtotalBy)")]
        IEnumerable<IRptTimeBillingSummary> GetJobSummary(DateTime fromDate, DateTime toDate, IEnumerable<int> jobIds,
            SlipStatus activityStatus, ActivityType activityType, SubtotalBy subtotalBy);
        /// <summary>
        /// Gets the Productivity summary time billing summary rpt as per provided filters.
        /// </summary>
        /// <param name="timeBillingFilters">time Billing Filters</param>
        /// <returns>Collection of IRptTimeBillingSummary</returns>
        [OperationContract(Name = "GetProductivitySummary(IRptTimeBillingFilters)")]
        IEnumerable<IRptTimeBillingSummary> GetProductivitySummary(IRptTimeBillingFilters timeBillingFilters);
        /// <summary>
        /// Gets the list of productivity details within time billing summary rpt as per provided filters.
        /// </summary>
        /// <param name="timeBillingFilters">time Billing Filters</param>
        /// <returns>Collection of IRptTimeBillingSummary</returns>
        [OperationContract(Name = "GetProductivityDetails(IRptTimeBillingFilters)")]
        IEnumerable<IRptTimeBillingSummary> GetProductivityDetails(IRptTimeBillingFilters timeBillingFilters);
        /// <summary>
        /// Returns the list of Activities based on the ActivityType
        /// </summary>
        /// <param name="activityType">Gets the activity H/F/2</param>
        /// <returns>List of Activities</returns>
        [OperationContract(Name = "GetOtherTimeBillingReportsActivitiesList(ActivityType)")]
        IEnumerable<IRptTimeBillingSummary> GetOtherTimeBillingReportsActivitiesList(ActivityType activityType);
        /// <summary>
        /// Returns the list of unprocessed activity slips within the given dates
        /// </summary>
        /// <param name="fromDate">Gets the from date</param>
        /// <param name="toDate">Gets the to date</param>
        /// <returns>List of Activities</returns>
        [OperationContract(Name = "GetOtherTimeBillingReportsUnprocessedActivitySlips(DateTime,DateTime)")]
        IEnumerable<IRptTimeBillingSummary> GetOtherTimeBillingReportsUnprocessedActivitySlips(DateTime fromDate, DateTime toDate);
    }
    #endregion
}
