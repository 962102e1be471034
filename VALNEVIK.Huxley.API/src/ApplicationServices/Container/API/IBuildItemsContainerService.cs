/*
 * Declares the WCF contract for building items, which also inherits the business event container
 * contract. It adds a composite object built from object set versions and a list of auto-build
 * item summaries, plus a lookup of item line data by item id.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]
    public interface IBuildItemsContainerService : IObjectContainerBusinessService<IBuildItemsContainer>,
        IObjectContainerProcessService<IBuildItemsContainer>, IObjectContainerService<IBuildItemsContainer>, IService, IServiceBase,
        IObjectContainerBusinessEventService<IBuildItemsContainer>

    {
        [OperationContract(Name = "GetAutoBuildItemCompositeObject(System.Collections.Generic.IEnumerable_IObjectSetVersion, IList_IAutoBuildItemSummary)")]
        ICompositeObject<IBuildItemsContainer> GetAutoBuildItemCompositeObject(System.Collections.Generic.IEnumerable<IObjectSetVersion> objectSetVersions,
                                                                                IList<IAutoBuildItemSummary> list);

         /// <summary>
         /// Takes an item id and returns one line container rather than a composite object.
         /// </summary>
         [OperationContract(Name = "GetItemRequiredInfo( )")]
        IBuildItemLineContainer GetItemRequiredInfo(int itemId);
    }
}
