/*
 * Declares the bank-feed management service contract on top of the inherited get, new and process
 * operations for the container, adding account merge and delete operations and two more
 * ProcessContainer overloads that also return an updatedAccounts sequence.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]
    public interface IManageBankFeedsContainerService : IObjectContainerBusinessService<IManageBankFeedsContainer>
    {
        /// <summary>
        /// This overload returns a bool together with validation results, while the one below
        /// returns neither and yields only updatedAccounts. Each overload carries its own operation
        /// Name, so the service model can tell all four ProcessContainer methods apart.
        /// </summary>
        [OperationContract(Name = "ProcessContainer(IBankFeedsRuleContainer,out_IEnumerable_IValidationResult,out_IEnumerable_IBankFeedAccount)")]
        bool ProcessContainer(IManageBankFeedsContainer container, out IEnumerable<IValidationResult> results, out IEnumerable<IBankFeedAccount> updatedAccounts);

        [OperationContract(Name = "ProcessContainer(IBankFeedsRuleContainer,out_IEnumerable_IBankFeedAccount")]
        void ProcessContainer(IManageBankFeedsContainer container, out IEnumerable<IBankFeedAccount> updatedAccounts);

        [OperationContract(Name = "MergeBankFeedAccounts(int,int")]
        void MergeBankFeedAccounts(int bankFeedAccountId1, int bankFeedAccountId2);

        [OperationContract(Name = "DeleteBankFeedAccount(IBankFeedAccount)")]
        IEnumerable<IValidationResult> DeleteBankFeedAccount(IBankFeedAccount bankFeedAccount);
    }
}
