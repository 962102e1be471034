/*
 * WCF contract for the transfer money container. It combines the generic container business and
 * business event services, and adds loading a container by action id and two ways to process it.
 * The void overload returns a plain result, while the bool overload returns a result that includes
 * validation results; both carry the saved id and event id.
 */
using System.Collections.Generic;

using System.ServiceModel;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{

    #region Container Services

    [ServiceContract]
    public interface ITransferMoneyEventContainerService
        : IObjectContainerBusinessService<ITransferMoneyEventContainer>,
          IObjectContainerBusinessEventService<ITransferMoneyEventContainer>
    {
        [OperationContract(Name = "GetCompositeObjectFromByActionId(IEnumerable_IObjectSetVersion,int)")]
        ICompositeObject<ITransferMoneyEventContainer> GetCompositeObjectFromByActionId(IEnumerable<IObjectSetVersion> objectSetVersions, int actionId);

        #region ProcessContainer

        /// <summary>
        /// Distinct Names let these two overloads coexist as WCF operations.
        /// </summary>
        [OperationContract(Name = "ProcessContainerTransferMoney(ITransferMoneyEventContainer,ITransferMoneyEventContainerResult)")]
        void ProcessContainerTransferMoney(ITransferMoneyEventContainer container, out ITransferMoneyEventContainerResult result);

        [OperationContract(Name = "ProcessContainerTransferMoney(ITransferMoneyEventContainer,ITransferMoneyEventContainerResultWithValidation)")]
        bool ProcessContainerTransferMoney(ITransferMoneyEventContainer container, out ITransferMoneyEventContainerResultWithValidation result);

        #endregion ProcessContainer
    }

    #endregion
}
