/*
 * Declares a WCF contract that returns the cache record for one job id. It builds on the base
 * service contract only, with no deleting contract.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Entities
{
	[ServiceContract()]
	public interface IJobCacheService : IBusinessObjectServiceBase
	{
		#region Exposed Methods

		[OperationContract(Name = "GetItemByJobId(System.Int32)")]
		IJobCache GetItemByJobId(int jobId);

		#endregion
	}
}
