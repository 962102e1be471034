/*
 * WCF contract for bank feed rules. It also inherits IValidator and IDeletingService, so
 * validation and deletion go through those shared interfaces rather than operations declared here.
 * Category and job references come in Has/Remove pairs keyed by id, so a caller can check whether
 * any rule points at a category or job before clearing those references.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.BankFeeds
{
    [ServiceContract]
    public interface IBankFeedRuleService : IService, IValidator, IDeletingService
    {
        [OperationContract(Name = "GetAllRulesWithAccounts()")]
        IEnumerable<IBankFeedRule> GetAllRulesWithAccounts();

        /// <summary>
        /// Takes an array of rule ids and returns a sequence, so one call can load several rules
        /// along with their accounts, allocations and conditions.
        /// </summary>
        [OperationContract(Name = "GetRuleByIdWithAccountsAllocationsConditions(ArrayOfInt)")]
        IEnumerable<IBankFeedRule> GetRuleByIdWithAccountsAllocationsConditions(int[] ruleIds);

        [OperationContract(Name = "SaveChanges(IBankFeedRule)")]
        int SaveChanges(IBankFeedRule bankFeedRule);

        [OperationContract(Name = "GetItemByName(string)")]
        IBankFeedRule GetItemByName(string ruleName);

        [OperationContract(Name = "HasReferencedToCategory(int)")]
        bool HasReferencedToCategory(int categoryId);

        [OperationContract(Name = "RemoveCategoryReferenced(int)")]
        void RemoveCategoryReferenced(int categoryId);

        [OperationContract(Name = "HasReferencedToJob(int)")]
        bool HasReferencedToJob(int jobId);

        [OperationContract(Name = "RemoveJobReferenced(int)")]
        void RemoveJobReferenced(int jobId);
    }
}
