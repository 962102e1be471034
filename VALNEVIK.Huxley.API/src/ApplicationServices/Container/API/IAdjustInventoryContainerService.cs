using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;


namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This interface is used to define services related to Adjust Inventory
    /// </summary>
    [ServiceContract]
    public interface IAdjustInventoryContainerService : IObjectContainerBusinessService<IAdjustInventoryContainer>, IObjectContainerBusinessEventService<IAdjustInventoryContainer>
    {
        /// <summary>
        /// Gets a new IAdjustInventoryContainer wrapped in a composite object
        /// </summary>
        /// <param name="objectSetVersions">Version of the data sets requested</param>
        /// <param name="inventoryCountItemIds">The inventory Ids</param>
        /// <returns>A composite object</returns>
        [OperationContract(Name="GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable_IObjectSetVersion, IEnumerable_int)")]
        ICompositeObject<IAdjustInventoryContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IEnumerable<int> inventoryCountItemIds);
    }
}
