using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This interface is used to define services related to AccountContainer
    /// </summary>
    [ServiceContract]
    public interface IAccountContainerService : IObjectContainerBusinessService<IAccountContainer>, 
        IDeletingService
    {
        /// <summary>
        /// Delete Items
        /// </summary>
        void DeleteItems(int[] accountIds, out IEnumerable<IValidationResult> results);

        /// <summary>
        /// Delete Items with flag to avoid deletion of detail register if deleting a header account
        /// </summary>
        void DeleteItems(int[] accountIds, out IEnumerable<IValidationResult> results, 
            bool ignoreHeaderAccountDeleteRegisterValuesRule);

        /// <summary>
        /// Gets the account container with account information and balance
        /// </summary>
        /// <param name="id">Account Id</param>
        /// <returns>IAccountContainer</returns>
        IAccountContainer GetAccountContainerWithAccountInfo(int id);
    }
}
