/*
 * Internal WCF contract for job balances that also takes on the periodic-value service keyed by
 * JobBalanceKey, and adds fetching every balance for one job id.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract]
    public interface IIntJobBalanceService : IIntBusinessObjectService<IJobBalance>, IJobBalanceService, IPeriodicValueService<IJobBalance, JobBalanceKey>
    {
        [OperationContract(Name = "GetAllJobBalancesByJobId(System.Int32)")]
        IEnumerable<IJobBalance> GetAllJobBalancesByJobId(int jobId);
    }
}
