using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This interface is used to define services related to Warehouse/Stock Item Auto-Build Container
    /// </summary>
    /// <remarks>Container of Container objects (Comparative Analysis)</remarks>
    [ServiceContract]
    public interface IAutoBuildItemContainerService : IObjectContainerBusinessService<IAutoBuildItemContainer>
    {
        /// <summary>
        /// Gets a composite object which contains a list of items that are able to be built
        /// (ie. they belong to the CatergoryType AutoBuild.
        /// </summary>
        [OperationContract(Name = "GetAutoBuildItemCompositeObject(System.Collections.Generic.IEnumerable_IObjectSetVersion)")]
        ICompositeObject<IAutoBuildItemContainer> GetAutoBuildItemCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        /// <summary>
        /// Gets a composite object which contains a selected list of component items that are able to be built
        /// (ie. they belong to the CatergoryType AutoBuild.
        /// </summary>
        [OperationContract(Name = "GetAutoBuildItemCompositeObject(System.Collections.Generic.IEnumerable_IObjectSetVersion,IList)")]
        ICompositeObject<IAutoBuildItemContainer> GetAutoBuildItemCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions, IList<int> itemIdList);
    }
}
