/*
 * Declares the WCF contract for jobs. It adds lists of jobs by card, split by complete or
 * incomplete, lists of detail jobs overall or under one parent, and a lookup by string identifier.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract()]
	public interface IJobService : IBusinessObjectService<IJob>, IDeletingService
	{
		#region Exposed Methods

		[OperationContract(Name="GetJobsByCard(System.Int32)")]
		IList<IJob> GetJobsByCard(int cardID);

		/// <summary>
		/// Same card filter as GetJobsByCard, restricted to complete jobs. The next operation
		/// returns the incomplete ones.
		/// </summary>
		[OperationContract(Name="GetCompleteJobsByCard(System.Int32)")]
		IList<IJob> GetCompleteJobsByCard(int cardID);
        
		[OperationContract(Name="GetIncompleteJobsByCard(System.Int32)")]
		IList<IJob> GetIncompleteJobsByCard(int cardID);

		[OperationContract(Name="GetDetailJobs()")]
		IList<IJob> GetDetailJobs();

		/// <summary>
		/// Overloads GetDetailJobs; WCF tells the two overloads apart only by their distinct Name
		/// strings.
		/// </summary>
		[OperationContract(Name="GetDetailJobs(IJob)")]
		IList<IJob> GetDetailJobs(IJob parentJob);

		[OperationContract(Name="GetJobByIdentifier(System.String)")]
		IJob GetJobByIdentifier(string identifier);

		#endregion
	}
}
