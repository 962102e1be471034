/*
 * Adds a getter that builds a new item container for a given product code from the caller's object
 * set versions.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using System.ServiceModel;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Configuration;
    using VALNEVIK.Huxley.API.Services.Core;

    [ServiceContract]
    public interface IItemContainerService :
        IObjectContainerBusinessService<IItemContainer>,
        IObjectContainerProcessService<IItemContainer>
    {
        /// <summary>
        /// The operation name lists only the product code, although the method also takes the
        /// versions.
        /// </summary>
        [OperationContract(Name = "GetCompositeObjectNewContainerByProductCode(ProductCode)")]
        ICompositeObject<IItemContainer> GetCompositeObjectNewContainerByProductCode(IEnumerable<IObjectSetVersion> versions, ProductCode productCode);
    }
}
