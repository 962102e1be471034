/*
 * Service contract for create-from-template actions. Its only operations are listing them,
 * fetching one by integer id and deleting one by id, with no create or update.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Services.RecurringTransaction
{
	[ServiceContract]
	public interface ICreateFromTemplateActionService : IService
    {
        [OperationContract(Name = "GetAllItems()")]
        IEnumerable<ICreateFromTemplateAction> GetAllItems();

        [OperationContract(Name = "GetItemById(System.Int32)")]
        ICreateFromTemplateAction GetItemById(int id);

        [OperationContract(Name = "DeleteItem(System.Int32)")]
        void DeleteItem(int itemToDelete);
    }

}
