/*
 * Pay liabilities service contract combining the generic business and reversal operations with
 * three more: processing that returns an updated id, account setup by id, and a check over
 * employee payment ids.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]

    public interface IPayLiabilitiesContainerService :
        IObjectContainerBusinessService<IPayLiabilitiesContainer>,
        IObjectContainerBusinessEventService<IPayLiabilitiesContainer>
    {
        /// <summary>
        /// Its Name ends in out_nullable_int, which keeps it distinct from the two inherited
        /// ProcessContainer operations. updatedId may come back null.
        /// </summary>
        [OperationContract(Name = "ProcessContainer(IPayLiabilitiesContainer,IEnumerable_IValidationResult,out_nullable_int)")]
        bool ProcessContainer(IPayLiabilitiesContainer container, out IEnumerable<IValidationResult> results, out int? updatedId);


        [OperationContract(Name = "SetupAccountPropertiesById(int, out IAccountBalance, out string)")]
        void SetupAccountPropertiesById(int accountId, out IAccountBalance accountBalance, out string nextEventId);

        /// <summary>
        /// Despite the Is prefix, this operation returns an int rather than a bool.
        /// </summary>
        [OperationContract (Name = "IsLinesToEventDeleted(IList<int>)")]
        int IsLinesToEventDeleted(IList<int> listOfEmployeePaymentsId);

    }
}
