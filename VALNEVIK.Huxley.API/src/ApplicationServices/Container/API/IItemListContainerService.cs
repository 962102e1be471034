/*
 * Adds a getter that returns an item list container for an item type and three text criteria:
 * description, primary supplier and supplier item number.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.ServiceModel;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    [ServiceContract]
    public interface IItemListContainerService : 
        IObjectContainerBusinessService<IItemListContainer>, 
        IObjectContainerProcessService<IItemListContainer>
    {
        [OperationContract]
        ICompositeObject<IItemListContainer> GetItemListContainer(ItemType itemType, string itemDescription, string primarySupplier, string supplierItemNo);
    }
}
