/*
 * WCF contract for merging two accounts. A caller gets a pair from GetNewAccountPair and passes it
 * to CombineAccounts, which returns a bool. Validation comes through the inherited IValidator.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Combine
{
    [ServiceContract]
    public interface ICombineAccountsService : IService, IValidator
    {
        [OperationContract(Name = "GetNewAccountPair()")]
        IAccountPair GetNewAccountPair();

        [OperationContract(Name = "CombineAccounts(IAccountPair)")]
        bool CombineAccounts(IAccountPair accountPair);
    }
}
