/*
 * Adds a parameterless getter for the identifier container to the generic business and process
 * operations.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.ServiceModel;
    using VALNEVIK.Huxley.API.Services.Core;

    [ServiceContract]
    public interface IIdentifierContainerService :
        IObjectContainerBusinessService<IIdentifierContainer>,
        IObjectContainerProcessService<IIdentifierContainer>
    {
        /// <summary>
        /// The explicit name keeps this operation distinct from the others in the contract.
        /// </summary>
        [OperationContract(Name = "GetIdentifierContainerObject()")]
        ICompositeObject<IIdentifierContainer> GetIdentifierContainerObject();
    }
}
