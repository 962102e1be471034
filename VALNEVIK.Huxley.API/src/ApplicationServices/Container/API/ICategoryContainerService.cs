/*
 * Declares the WCF contract for categories. To the inherited container contracts it adds a check
 * of whether a category with the given id exists.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]
    public interface ICategoryContainerService : IObjectContainerBusinessService<ICategoryContainer>, IObjectContainerProcessService<ICategoryContainer>, IObjectContainerService<ICategoryContainer>, IService, IServiceBase
    {
        [OperationContract(Name = "isCategoryExists(System.Int)")]
        bool IsCategoryExists(int categoryId);
    }
}
