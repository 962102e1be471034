using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    /// <summary>
    /// Registers are periodic values keyed by AccountRegisterKey; new items are tied to an account
    /// before saving.
    /// </summary>
    [ServiceContract]
    public interface IAccountRegisterService : IPeriodicValueService<IAccountRegister, AccountRegisterKey>
    {
        /// <summary>
        /// Sets the Account on items.
        /// </summary>
        /// <param name="accountId">The account id.</param>
        /// <param name="items">The items.</param>
        /// <returns>An IEnumerable of IAccountRegister</returns>
        [OperationContract(Name = "SetAccountOnNewItems(System.Int32,IEnumerable)")]
        IEnumerable<IAccountRegister> SetAccountOnNewItems(int accountId, IEnumerable<IAccountRegister> items);
    }
}
