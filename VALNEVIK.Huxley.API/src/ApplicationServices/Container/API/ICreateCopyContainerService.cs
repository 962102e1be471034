/*
 * Exposes a service contract that processes a create-copy container and reports the id of the last
 * saved schedule, on top of the generic business and process operations.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using System.ServiceModel;

    [ServiceContract]
    public interface ICreateCopyContainerService : 
        IObjectContainerBusinessService<ICreateCopyContainer>, 
        IObjectContainerProcessService<ICreateCopyContainer>
    {
        /// <summary>
        /// Explicit operation names keep the two ProcessContainer overloads apart, since a service
        /// contract cannot hold two operations with the same name.
        /// </summary>
        [OperationContract(Name = "ProcessContainer(ICreateCopyContainer, System.Int32)")]
        void ProcessContainer(ICreateCopyContainer container, out int lastSavedScheduleId);

        /// <summary>
        /// Returns a bool alongside the validation results, and an implementation must still assign
        /// lastSavedScheduleId before returning.
        /// </summary>
        [OperationContract(Name = "ProcessContainer(ICreateCopyContainer,IEnumerable<IValidationResult>,System.Int32)")]
        bool ProcessContainer(ICreateCopyContainer container, out IEnumerable<IValidationResult> results, out int lastSavedScheduleId);
    }
}
