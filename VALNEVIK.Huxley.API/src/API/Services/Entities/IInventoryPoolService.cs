/*
 * Declares the WCF contract for inventory pools. It creates three kinds of pool: known cost,
 * receive items and negative inventory. It also answers quantity and value questions about stock
 * on hand for an item, in some cases narrowed to a location. Each create method comes in two
 * overloads, one with and one without a trailing locationId, and each Name string spells out the
 * parameter list so every overload has its own WCF operation name. The on-hand queries are split
 * by source (purchases and adjustments, receive items, and negative sales), each with a quantity
 * form and a value form.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract]
    public interface IInventoryPoolService : IBusinessObjectService<IInventoryPool>
    {
        /// <summary>
        /// numItems is a double, so a quantity can be fractional, while the cost per item is a
        /// decimal. The overload below adds a locationId.
        /// </summary>
        [OperationContract(Name = "CreateKnownCostPool(System.Double,System.Int32,System.Decimal)")]
        int CreateKnownCostPool(double numItems, int itemId, decimal costPerItem);

        [OperationContract(Name = "CreateKnownCostPool(System.Double,System.Int32,System.Decimal,System.Int32)")]
        int CreateKnownCostPool(double numItems, int itemId, decimal costPerItem, int locationId);

        /// <summary>
        /// Unlike known-cost pools, receive-items pools take an estimated cost per item rather than
        /// a known one.
        /// </summary>
        [OperationContract(Name = "CreateReceiveItemsPool(System.Double,System.Int32,System.Decimal)")]
        int CreateReceiveItemsPool(double numItems, int itemId, decimal estimatedCostPerItem);

        [OperationContract(Name = "CreateReceiveItemsPool(System.Double,System.Int32,System.Decimal,System.Int32)")]
        int CreateReceiveItemsPool(double numItems, int itemId, decimal estimatedCostPerItem, int locationId);

        /// <summary>
        /// Negative inventory pools also take an estimated rather than known cost per item, with
        /// the same optional locationId overload.
        /// </summary>
        [OperationContract(Name = "CreateNegativeInventoryPool(System.Double,System.Int32,System.Decimal)")]
        int CreateNegativeInventoryPool(double numItems, int itemId, decimal estimatedCostPerItem);

        [OperationContract(Name = "CreateNegativeInventoryPool(System.Double,System.Int32,System.Decimal,System.Int32)")]
        int CreateNegativeInventoryPool(double numItems, int itemId, decimal estimatedCostPerItem, int locationId);

        /// <summary>
        /// Filters open pools by one item id, while GetOpenNormalPool and GetOpenNegativePool
        /// further down take no item argument.
        /// </summary>
        [OperationContract(Name = "GetOpenPoolsForItemId(System.Int32)")]
        IList<IInventoryPool> GetOpenPoolsForItemId(int itemId);

        [OperationContract(Name = "GetPoolById(System.Int32)")]
        IInventoryPool GetPoolById(int poolId);

        /// <summary>
        /// Money results in this contract are decimal while most quantity results are double, so
        /// callers that combine them must convert types.
        /// </summary>
        [OperationContract(Name = "GetOnHandAverageCostForInventoriedItemId(System.Int32)")]
        decimal GetOnHandAverageCostForInventoriedItemId(int itemId);

        [OperationContract(Name = "GetCurrentValueOnHandForItem(System.Int32)")]
        decimal GetCurrentValueOnHandForItem(int itemId);

        /// <summary>
        /// Counts stock on hand across all sources for an item, while the methods below split the
        /// same figure into purchases and adjustments, receive items and negative sales.
        /// </summary>
        [OperationContract(Name = "GetQuantityOnHandByItem(System.Int32)")]
        double GetQuantityOnHandByItem(int itemId);

        [OperationContract(Name = "GetQuantityOnHandByItemIdAndLocationId(System.Int32,System.Int32)")]
        double GetQuantityOnHandByItemIdAndLocationId(int itemId, int locationId);

        [OperationContract(Name = "GetQuantityOnHandForPurchasesAndAdjustments(System.Int32)")]
        double GetQuantityOnHandForPurchasesAndAdjustments(int itemId);

        [OperationContract(Name = "GetCurrentValueOnHandForPurchasesAndAdjustments(System.Int32)")]
        decimal GetCurrentValueOnHandForPurchasesAndAdjustments(int itemId);

        [OperationContract(Name = "GetQuantityOnHandForReceiveItems(System.Int32)")]
        double GetQuantityOnHandForReceiveItems(int itemId);

        [OperationContract(Name = "GetCurrentValueOnHandForReceiveItems(System.Int32)")]
        decimal GetCurrentValueOnHandForReceiveItems(int itemId);

        [OperationContract(Name = "GetQuantityOnHandForNegativeSales(System.Int32)")]
        double GetQuantityOnHandForNegativeSales(int itemId);

        [OperationContract(Name = "GetCurrentValueOnHandForNegativeSales(System.Int32)")]
        decimal GetCurrentValueOnHandForNegativeSales(int itemId);

        /// <summary>
        /// This location-scoped quantity returns decimal, unlike the double returned by the
        /// item-only quantity methods above.
        /// </summary>
        [OperationContract(Name = "GetQuantityOnHandForPurchasesAndAdjustmentsByLocation(System.Int32,System.Int32)")]
        decimal GetQuantityOnHandForPurchasesAndAdjustmentsByLocation(int itemId, int locationId);

        /// <summary>
        /// Takes the same item and location ids as GetQuantityOnHandByItemIdAndLocationId but
        /// returns decimal instead of double.
        /// </summary>
        [OperationContract(Name = "GetQuantityOnHandByItemAndLocation(System.Int32,System.Int32)")]
        decimal GetQuantityOnHandByItemAndLocation(int itemId, int locationId);

        [OperationContract(Name = "GetAverageOrLastKnownCostForItem(System.Int32)")]
        decimal GetAverageOrLastKnownCostForItem(int itemId);

        /// <summary>
        /// Checks by InventoryPoolType rather than by item, so the answer covers every item.
        /// </summary>
        [OperationContract(Name = "HasOpenInventoryPool(InventoryPoolType)")]
        bool HasOpenInventoryPool(InventoryPoolType inventoryPoolType);

        [OperationContract(Name = "GetOpenNormalPool()")]
        IList<IInventoryPool> GetOpenNormalPool();

        [OperationContract(Name = "GetOpenNegativePool()")]
        IList<IInventoryPool> GetOpenNegativePool();

        /// <summary>
        /// Takes no arguments, so it answers for the whole inventory rather than for one item.
        /// </summary>
        [OperationContract(Name = "HasNegativeInventory()")]
        bool HasNegativeInventory();
    }
}
