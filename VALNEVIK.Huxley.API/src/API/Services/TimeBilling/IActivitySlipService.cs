/*
 * Declares the service contract for activity slip lookups. It extends the generic business-object
 * service for IActivitySlip with queries by card, identifier, activity and a combined customer,
 * card, job and flag filter, plus a cost-per-hour lookup by card.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.TimeBilling
{
    [ServiceContract]
    public interface IActivitySlipService : IBusinessObjectService<IActivitySlip>
    {
        /// <summary>
        /// Each operation name spells out the parameter types, which keeps the WCF operation names
        /// unique across this contract and its base.
        /// </summary>
        [OperationContract(Name = "GetActivitySlipByCardId(System.Int32)")]
        IEnumerable<IActivitySlip> GetActivitySlipByCardId(int cardId);

        [OperationContract(Name = "GetActivitySlipByIdentifier(System.String)")]
        IActivitySlip GetActivitySlipByIdentifier(string identifier);
        
        [OperationContract(Name = "GetActivitySlipsByActivityId(System.Int32)")]
        IEnumerable<IActivitySlip> GetActivitySlipsByActivityId(int activityId);

        [OperationContract(Name = "GetActivitySlipByFilterParam(System.Int32,System.Int32,System.Int32,System.Boolean)")]
        IEnumerable<IActivitySlip> GetActivitySlipByFilterParam(int customerid, int cardid, int jobid, bool workindollar);

        [OperationContract(Name = "GetCostPerHourByCardId(System.Int32)")]
        decimal GetCostPerHourByCardId(int cardId);
    }
}
