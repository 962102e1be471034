/*
 * Declares the WCF contract for job balances, which are periodic values keyed by JobBalanceKey. It
 * adds lookups of all balances for one job or for one account. It also sets an opening balance for
 * one job and account.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Entities
{
	[ServiceContract()]
	public interface IJobBalanceService : IPeriodicValueService<IJobBalance, JobBalanceKey>
	{
		#region Exposed Methods

		[OperationContract(Name = "GetItemsByJobId(System.Int32)")]
		IEnumerable<IJobBalance> GetItemsByJobId(int jobId);

		[OperationContract(Name = "GetItemsByAccountId(System.Int32)")]
		IEnumerable<IJobBalance> GetItemsByAccountId(int accountId);

		/// <summary>
		/// Takes the whole IJob but only an account id, and returns nothing.
		/// </summary>
		[OperationContract(Name = "SetOpeningBalanceAndUpdateChanges(IJob,System.Int32,System.Decimal)")]
		void SetOpeningBalanceAndUpdateChanges(IJob job, int accountId, Decimal openingBalance);

		#endregion
	}
}
