using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    /// <summary>
    /// Actions exposed through the plain IService base rather than the generic business-object
    /// service, so only get-all, get-by-id and delete-by-id are offered.
    /// </summary>
    [ServiceContract]
    public interface IActionService
        : IService
    {
        /// <summary>
        /// Gets all actions.
        /// </summary>
        [OperationContract(Name = "GetAllItems()")]
        IEnumerable<IAction> GetAllItems();

        /// <summary>
        /// Gets the action specified by the id.
        /// </summary>
        [OperationContract(Name = "GetItemById(System.Int32)")]
        IAction GetItemById(int id);

        /// <summary>
        /// Deletes the action specified by the id.
        /// </summary>
        [OperationContract(Name = "DeleteItem(System.Int32)")]
        void DeleteItem(int itemToDelete);
    }
}
