/*
 * Declares the WCF contract for job budgets. Each budget is found by job id and account id, and
 * the contract can list all budgets of a job.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Entities
{
	[ServiceContract()]
	public interface IJobBudgetService : IBusinessObjectService<IJobBudget>, IDeletingService
	{
		#region Exposed Methods
		[OperationContract(Name = "GetJobBudgetByJobAndAccountId(System.Int32,System.Int32)")]
		IJobBudget GetJobBudgetByJobAndAccountId(int jobId, int accountId);

		[OperationContract(Name = "GetJobBudgetsByJobId(System.Int32)")]
		IEnumerable<IJobBudget> GetJobBudgetsByJobId(int jobId);

		/// <summary>
		/// Takes the same job and account pair that GetJobBudgetByJobAndAccountId uses to find a
		/// budget.
		/// </summary>
		[OperationContract(Name = "GetNewJobBudget(System.Int32,System.Int32)")]
		IJobBudget GetNewJobBudget(int jobId, int accountId);

		#endregion
	}
}
