/*
 * Service contract for superannuation funds that adds, to the shared business-object operations,
 * one that returns a new fund instance.
 */
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
    [ServiceContract]
    public interface ISuperannuationFundService : IBusinessObjectService<ISuperannuationFund>
    {
        [OperationContract(Name = "GetNewSuperannuationFund()")]
        ISuperannuationFund GetNewSuperannuationFund();
    }

}
