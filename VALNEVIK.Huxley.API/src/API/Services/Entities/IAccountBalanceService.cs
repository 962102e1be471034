using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    /// <summary>
    /// Provides access to account balance data for displaying reports which
    /// include Invoice Book, Purchase Order Black Book, Disbursement Order Book, Void Transaction History,
    /// Account Transaction History, Trial Balance, Account Balance History.
    /// </summary>
    [ServiceContract]
    public interface IAccountBalanceService : 
        IBusinessObjectService<IAccountBalance>,
        IDeletingService
    {
        ///<summary>
        /// Gets a single account balance by the Account Id.
        ///</summary>
        ///<param name="accountId">The Account.Id</param>
        ///<returns>The AccountBalance associated with the corresponding Account</returns>
        [OperationContract(Name = "GetItemByAccountId(System.Int32)")]
        IAccountBalance GetItemByAccountId(int accountId);

        ///<summary>
        /// Gets account balances by a list of account Id's.
        ///</summary>
        ///<param name="accountIds">A list of Account.Id's</param>
        ///<returns>An IEnumerable of IAccountBalance</returns>
        [OperationContract(Name = "GetItemsByAccountIds(System.Collections.Generic.IEnumerable{System.Int32})")]
        IEnumerable<IAccountBalance> GetItemsByAccountIds(IEnumerable<int> accountIds);
    }
}
