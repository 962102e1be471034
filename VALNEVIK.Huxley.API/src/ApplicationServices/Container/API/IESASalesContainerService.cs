/*
 * Offers two getters that fill the same container type from the caller's object set versions, one
 * for sales and one for purchases.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using System.ServiceModel;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.Core;

    [ServiceContract]
    public interface IESASalesContainerService :
        IObjectContainerBusinessService<IESASalesContainer>,
        IObjectContainerProcessService<IESASalesContainer>
    {
        /// <summary>
        /// Each operation name spells out its parameter type, which keeps the two same-shaped
        /// operations and the inherited ones distinct in the contract.
        /// </summary>
        [OperationContract(Name = "GetEsaSalesContainerObject(IEnumerable_IObjectSetVersion)")]
        ICompositeObject<IESASalesContainer> GetEsaSalesContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        [OperationContract(Name = "GetEsaPurchaseContainerObject(IEnumerable_IObjectSetVersion)")]
        ICompositeObject<IESASalesContainer> GetEsaPurchaseContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions);
    }
}
