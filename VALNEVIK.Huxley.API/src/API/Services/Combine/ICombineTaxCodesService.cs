/*
 * WCF contract for merging two tax codes. A caller gets a pair from GetNewTaxCodePair and passes
 * it to CombineTaxCodes, which returns a bool. Validation is inherited from IValidator.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Combine
{
    [ServiceContract]
    public interface ICombineTaxCodesService : IService, IValidator
    {
        [OperationContract(Name = "GetNewTaxCodePair()")]
        ITaxCodePair GetNewTaxCodePair();

        [OperationContract(Name = "CombineTaxCodes(ITaxCodePair)")]
        bool CombineTaxCodes(ITaxCodePair taxCodePair);
    }
}
