/*
 * Declares the WCF contract for the bank register. To the inherited process and read contracts it
 * adds an account container lookup by id, validation of spend money and receive money templates,
 * and counts for a list of uids.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]
    public interface IBankRegisterContainerService : IObjectContainerProcessService<IBankRegisterContainer>, IObjectContainerService<IBankRegisterContainer>, IService, IServiceBase
    {
        [OperationContract(Name = "SetupAccountContainerById(int)")]
        IBankRegisterAccountContainer SetupAccountContainerById(int accountId);

        [OperationContract(Name = "ValidateSpendMoneyTemplate()")]
        IList<IValidationResult> ValidateSpendMoneyTemplate(ISpendMoneyHelperObject spendMoneyHelperObject);

        [OperationContract(Name = "ValidateReceiveMoneyTemplate()")]
        IList<IValidationResult> ValidateReceiveMoneyTemplate(IReceiveMoneyHelperObject spendMoneyHelperObject);

        /// <summary>
        /// Takes a list of spend money uids and returns string keys mapped to integer counts.
        /// </summary>
        [OperationContract(Name = "GetCount(List<System.String>)")]
        Dictionary<string, int> GetCount(List<string> spendMoneyUids);
    }
}
