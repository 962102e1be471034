/*
 * Base business-object contract with two WCF operations: checking whether an item with an integer
 * id exists, and counting items.
 */
namespace VALNEVIK.Huxley.API.Services.Core
{
    using System.ServiceModel;

    [ServiceContract]
    public interface IBusinessObjectServiceBase : IService, IValidator
    {
        [OperationContract(Name = "ItemExists(System.Int32)")]
        bool ItemExists(int id);

        [OperationContract(Name = "ItemCount()")]
        int ItemCount();
    }
}
