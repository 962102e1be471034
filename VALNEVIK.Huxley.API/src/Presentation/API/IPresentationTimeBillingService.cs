using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
namespace VALNEVIK.Huxley.Presentation.API {
    #region IPresentationTimeBillingService
    /// <summary>
    /// Exposes operation contracts for Time & Billing methods.
    /// </summary>
    [ServiceContract()]
    public interface IPresentationTimeBillingService : IService {
        /// <summary>
        /// Gets the list activities Enumerable<IActivitySummary>.
        /// </summary>
        /// <returns></returns>
        [OperationContract(Name = "GetActivitySummary()")]
        IEnumerable<IActivitySummary> GetActivitySummary();
        /// <summary>
        /// Gets list of activities <see cref="ActivityUnit"/> Enumerable<see cref="IActivitySummary"/>.
        /// </summary>
        /// <returns></returns>
        [OperationContract(Name = "GetActivitySummaryByType(ActivityUnit)")]
        IEnumerable<IActivitySummary> GetActivitySummaryByType(ActivityUnit ActivityType);
        /// <summary>
        /// Gets list of customer summary as <see cref="IActivitySlipSummary"/>.
        /// </summary>
        /// <returns></returns>
        [OperationContract(Name = "GetCustomerSummary()")]
        IEnumerable<IActivitySlipSummary> GetCustomerSummary();
        /// <summary>
        /// Gets activity log summary in time billing based on the following as given below
        /// </summary>
        /// <param name="ProviderCardId">card id of the employee</param>
        /// <param name="FromDate">starting date of the log</param>
        /// <param name="ToDate">Ending date of the log</param>
        /// <returns>Enumerable of activity log summary</returns>
        [OperationContract(Name = "GetActivityLogSummary(System.Int32,DateTime,DateTime)")]
        IEnumerable<IActivityLogSummary> GetActivityLogSummary(Int32 ProviderCardId, DateTime FromDate, DateTime ToDate);

        /// <summary>
        /// Gets the completed activity slip by customer, provider and/or job, filtering on the job is optional.
        /// This is specifically used to complete the activity slip in Huxley.
        /// </summary>
        /// <param name="customerId">Id of the customer card.</param>
        /// <param name="providerCardId">Id of the employee card, once this is set to null, it returns all the employee activity slip summary of the selected job/customer.</param>
        /// <param name="jobId">Id of the job, a job minder must be a link in customer card. If none of the job minder is selected; then, the jobId should be null.</param>
        /// <returns></returns>

        [OperationContract(Name = "GetCompletedActivitySlipSummary(System.Int32,System.Nullable,System.Nullable)")]
        IEnumerable<IActivitySlipSummary> GetCompletedActivitySlipSummary(int customerId, int? providerCardId, int? jobId);
        /// <summary>
        /// Gets the completed activity slip by customer, provider and/or job, filtering on the job is optional.
        /// This is specifically used to complete the activity slip in Huxley.
        /// </summary>
        /// <param name="customerId">Id of the customer card.</param>
        /// <param name="providerCardId">Id of the employee card, once this is set to null, it returns all the employee activity slip summary of the selected job/customer.</param>
        /// <param name="jobId">Id of the job, a job minder must be a link in customer card. If none of the job minder is selected; then, the jobId should be null.</param>
        /// <param name="allJobs">It shows activity slips for all jobs linked to customer.</param>
        /// <param name="allEmployees">It shows activity slips for all employees linked to customer.</param>
        /// <returns></returns>
        [OperationContract(Name = "GetCompletedActivitySlipSummary(System.Int32,System.Nullable,System.Nullable,System.Boolean,System.Boolean)")]
        IEnumerable<IActivitySlipSummary> GetCompletedActivitySlipSummary(int customerId, int? providerCardId, int? jobId, bool allJobs, bool allEmployees);
        /// <summary>
        /// Gets the called activity slip by customer, provider and/or job, filtering on the job is optional.
        /// This is specifically used to WIP the activity slip in Huxley.
        /// </summary>
        /// <param name="customerId">Id of the customer card.</param>
        /// <param name="providerCardId">Id of the employee card, once this is set to null, it returns all the employee activity slip summary of the selected job/customer.</param>
        /// <param name="jobId">Id of the job, a job minder must be a link in customer card. If none of the job minder is selected; then, the jobId should be null.</param>
        /// <returns></returns>
        [OperationContract(Name = "GetWorkProgActivitySlipSummary(System.Int32,System.Nullable,System.Nullable)")]
        IEnumerable<IActivitySlipSummary> GetWorkProgActivitySlipSummary(int customerId, int? providerCardId, int? jobId);
        /// <summary>
        /// Gets the called activity slip by customer, provider and/or job, filtering on the job is optional.
        /// This is specifically used to WIP the activity slip in Huxley.
        /// </summary>
        /// <param name="customerId">Id of the customer card.</param>
        /// <param name="providerCardId">Id of the employee card, once this is set to null, it returns all the employee activity slip summary of the selected job/customer.</param>
        /// <param name="jobId">Id of the job, a job minder must be a link in customer card. If none of the job minder is selected; then, the jobId should be null.</param>
        /// <param name="allJobs">It shows activity slips for all jobs linked to customer.</param>
        /// <param name="allEmployees">It shows activity slips for all employees linked to customer.</param>
        /// <returns></returns>
        [OperationContract(Name = "GetWorkProgActivitySlipSummary(System.Int32,System.Nullable,System.Nullable,System.Boolean,System.Boolean)")]
        IEnumerable<IActivitySlipSummary> GetWorkProgActivitySlipSummary(int customerId, int? providerCardId, int? jobId, bool allJobs, bool allEmployees);
    }
    #endregion
}
