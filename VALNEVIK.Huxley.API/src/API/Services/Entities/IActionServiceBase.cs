using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    /// <summary>
    /// Base contract for specific action types; T must be a reference type implementing IAction.
    /// </summary>
    [ServiceContract]
    public interface IActionServiceBase<T> 
        : IBusinessObjectService<T>,
          IDeletingService
        where T : class, IAction
    {
        /// <summary>
        /// Gets a new entity based on the passed in entity.
        /// This allows us to construct a new specific entity from a base.
        /// </summary>
        /// <param name="action">The action.</param>
        [OperationContract(Name = "GetNewItem(T)")]
        T GetNewItem(T action);
    }
}
