/*
 * Internal WCF contract for items that combines IItemServiceLocal and IItemService. It adds
 * reading an item number by id, an inventoried-item check, a lookup by tax code id, and three
 * parameterless getters for the inventoried, purchased and sold item interfaces.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract]
    public interface IIntItemService : IIntBusinessObjectService<IItem>, IItemServiceLocal, IItemService
    {
        [OperationContract(Name = "GetItemNumberByItemId(System.Int32)")]
        string GetItemNumberByItemId(int itemId);
        [OperationContract(Name = "IsItemExistIsInventoriedItem(System.Int32)")]
        bool IsItemExistIsInventoriedItem(int itemId);
        /// <summary>
        /// Takes no arguments and returns an IInventoriedItem; GetPurchasedItem and GetSoldItem
        /// follow the same pattern for their own item interfaces.
        /// </summary>
        [OperationContract(Name = "GetInventoriedItem()")]
        IInventoriedItem GetInventoriedItem();
        [OperationContract(Name = "GetPurchasedItem()")]
        IPurchasedItem GetPurchasedItem();
        [OperationContract(Name = "GetSoldItem()")]
        ISoldItem GetSoldItem();
        [OperationContract(Name = "GetItemByTaxCodeId(System.Int32")]
        IEnumerable<IItem> GetItemByTaxCodeId(int id);
    }
}
