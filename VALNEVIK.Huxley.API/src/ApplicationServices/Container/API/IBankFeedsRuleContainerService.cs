/*
 * Declares the WCF contract that processes a bank feed rule container. It adds two
 * ProcessContainer overloads to the inherited container contracts, and both hand back the updated
 * rule through an out parameter.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]
    public interface IBankFeedsRuleContainerService : IObjectContainerBusinessService<IBankFeedsRuleContainer>, IObjectContainerProcessService<IBankFeedsRuleContainer>, IObjectContainerService<IBankFeedsRuleContainer>, IService, IServiceBase
    {
        /// <summary>
        /// This overload also returns validation results and a bool, and its distinct Name lets WCF
        /// tell it apart from the other overload.
        /// </summary>
        [OperationContract(Name = "ProcessContainer(IBankFeedsRuleContainer,IEnumerable_IValidationResult,out_IBankFeedRule)")]
        bool ProcessContainer(IBankFeedsRuleContainer container, out IEnumerable<IValidationResult> results, out IBankFeedRule updatedRule);

        [OperationContract(Name = "ProcessContainer(IBankFeedsRuleContainer,out_IBankFeedRule")]
        void ProcessContainer(IBankFeedsRuleContainer container, out IBankFeedRule updatedRule);
    }
}
