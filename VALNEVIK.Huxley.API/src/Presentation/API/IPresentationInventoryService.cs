/*
 * Declares a WCF service contract for inventory lookups. It covers item register and item lists,
 * per-item quantities and values, and checks for whether sales, purchase or inventory transactions
 * exist for an item. It also supplies the lists behind the copy-from, auto-build, move-item and
 * count-inventory screens, along with checks on account and item ids. Each operation has an
 * explicit Name that WCF uses for dispatch, which is what lets the two GetAutoBuildItemSummary
 * overloads coexist in one contract.
 */
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Services.Core;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API
{
	[ServiceContract]
	public interface IPresentationInventoryService : IService
	{
		#region GetItemRegisterItemList

		/// <summary>
		/// A null itemId is allowed by the signature. The Name string records it only as
		/// System.Nullable.
		/// </summary>
		[OperationContract(Name = "GetItemRegisterItemList(DateTime,DateTime,System.Nullable)")]
		IEnumerable<IItemRegisterSummary> GetItemRegisterItemList(DateTime fromDate, DateTime toDate, int? itemId);

		#endregion

		#region GetOnHandOfLastSelectedDate

		/// <summary>
		/// On-hand figures are returned as double, whereas committed, on-order and value figures
		/// below are decimal. Callers mixing them need an explicit conversion.
		/// </summary>
		[OperationContract(Name = "GetOnHandOfLastSelectedDate(DateTime,System.Int32)")]
		double GetOnHandOfLastSelectedDate(DateTime toDate, int itemId);

		#endregion

		#region GetCurrentValueOfLastSelectedDate

		[OperationContract(Name = "GetCurrentValueOfLastSelectedDate(DateTime,System.Int32)")]
		decimal GetCurrentValueOfLastSelectedDate(DateTime toDate, int itemId);

		#endregion

		#region GetItemList

		[OperationContract(Name = "GetItemList(ItemType,System.String,System.String,System.String)")]
		IEnumerable<IItemSummary> GetItemList(ItemType itemType, string itemDescription, string primarySupplier, string supplierItemNo);

		#endregion

		#region GetSetItemPricesList

		[OperationContract(Name = "GetSetItemPricesList()")]
		IEnumerable<ISetItemPriceSummary> GetSetItemPricesList();

        #endregion

        #region GetOnHandQuantity

        /// <summary>
        /// Takes only an item id, unlike GetOnHandOfLastSelectedDate above, which also takes a
        /// cut-off date.
        /// </summary>
        [OperationContract(Name = "GetOnHandQuantity(System.Int32)")]
        double GetOnHandQuantity(int itemId);

        #endregion

        #region GetCommittedQuantity

        [OperationContract(Name = "GetCommittedQuantity(System.Int32)")]
        decimal GetCommittedQuantity(int itemId);

        #endregion

        #region GetOnOrderQuantity

        [OperationContract(Name = "GetOnOrderQuantity(System.Int32)")]
        decimal GetOnOrderQuantity(int itemId);

        #endregion

        #region GetCurrentValue

        [OperationContract(Name = "GetCurrentValue(System.Int32)")]
        decimal GetCurrentValue(int itemId);

        #endregion

        #region HasSaleTransactionsByItem

        [OperationContract(Name = "HasSaleTransactionsByItem(System.Int32)")]
        bool HasSaleTransactionsByItem(int itemId);

        #endregion

        #region HasPurchaseTransactionsByItem

        [OperationContract(Name = "HasPurchaseTransactionsByItem(System.Int32)")]
        bool HasPurchaseTransactionsByItem(int itemId);

        #endregion

        #region HasInventoryTransactionsByItem

        [OperationContract(Name = "HasInventoryTransactionsByItem(System.Int32)")]
        bool HasInventoryTransactionsByItem(int itemId);

        #endregion

        #region GetItemLocationSummary

        [OperationContract(Name = "GetItemLocationSummary(System.Int32)")]
        IEnumerable<IItemLocationSummary> GetItemLocationSummary(int itemId);

        #endregion
        #region Item Copy From
        [OperationContract(Name = "GetItemToCopyFromList(System.Int32)")]
        IEnumerable<IItemCopyFromSummary> GetItemToCopyFromList(int itemId);

        #endregion Item CopyFrom

        #region AutoBuild

        [OperationContract(Name = "GetAutoBuildItemSummary()")]
        IEnumerable<IAutoBuildItemSummary> GetAutoBuildItemSummary();

        /// <summary>
        /// This overload shares its C# name with the parameterless one above. Its distinct Name
        /// string keeps the two WCF operations apart.
        /// </summary>
        [OperationContract(Name = "GetAutoBuildItemSummary(IList)")]
        IEnumerable<IAutoBuildItemSummary> GetAutoBuildItemSummary(IList<int> ItemIdList);

        /// <summary>
        /// Takes a sequence of the same summary type the GetAutoBuildItemSummary overloads return,
        /// so their output can be passed in directly.
        /// </summary>
        [OperationContract(Name = "GetAutoBuildItemComponent(IEnumerable)")]
        IEnumerable<IAutoBuildItemComponent> GetAutoBuildItemComponent(IEnumerable<IAutoBuildItemSummary> AutoBuildList);
        #endregion

        #region Move Item

        [OperationContract(Name = "GetMoveItemList()")]
        IEnumerable<IMoveItemSummary> GetMoveItemList();

        #endregion Move Item

        #region Count Inventory

        /// <summary>
        /// The 13th-period choice is a bool here, whereas other operations take a Period13Options
        /// value.
        /// </summary>
        [OperationContract(Name = "GetItemBeginningBalance(System.Int32,DateTime,System.Boolean)")]
        decimal GetItemBeginningBalance(int itemId, DateTime asAtDate, bool is13);

        [OperationContract(Name = "GetCountInventorySummary()")]
        IEnumerable<ICountInventorySummary> GetCountInventorySummary();
        #endregion Count Inventory

        #region Template
        /// <summary>
        /// Takes a list of account ids and returns a list of ints. CheckNewItem below has the same
        /// shape for item ids.
        /// </summary>
        [OperationContract(Name = "CheckNewAccount(IList)")]
        IList<int> CheckNewAccount(IList<int> AccountIdList);

        [OperationContract(Name = "CheckNewItem(IList)")]
        IList<int> CheckNewItem(IList<int> ItemIdList);
        #endregion Template
    }
}
