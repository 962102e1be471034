/*
 * Declares the WCF service contract for items, built on the generic business-object and deleting
 * contracts. Beyond lookups by id, number and inventoried id, it covers pricing and tax-basis
 * helpers. It also groups operations on records tied to an item: images, auto builds with their
 * lines, history lines and custom field values. Each operation carries an explicit Name, because
 * WCF needs unique operation names within a contract.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.VersionIndependent.Utilities;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Services.Entities
{
	[ServiceContract()]
	public interface IItemService : IBusinessObjectService<IItem>, IDeletingService
	{
		#region Exposed Methods

		/// <summary>
		/// Takes a batch of item ids and answers with a single bool, not one result per id.
		/// </summary>
		[OperationContract(Name = "AreAnyInventoriedItem(System.Int32[])")]
		bool AreAnyInventoriedItem(int[] itemIds);

		/// <summary>
		/// Looks up by the inventoried-item id, not the item id, and returns the inventoried view
		/// rather than IItem.
		/// </summary>
		[OperationContract(Name = "GetItemByInventoriedId(System.Int32)")]
		IInventoriedItem GetItemByInventoriedId(int inventoriedItemId);

		[OperationContract(Name = "HasPrimarySupplierReorder(System.Int32)")]
		bool HasPrimarySupplierReorder(int cardId);

		[OperationContract(Name="GetItemByNumber(System.String)")]
		IItem GetItemByNumber(string itemNumber);

		/// <summary>
		/// The plural form of GetItemByNumber takes a sequence of item numbers and returns a
		/// sequence of items.
		/// </summary>
		[OperationContract(Name="GetItemByNumbers(System.IEnumerable)")]
		IEnumerable<IItem> GetItemByNumbers(IEnumerable<string> itemNumbers);

		/// <summary>
		/// This is the only operation in this contract that takes the caller's IDataSession
		/// explicitly. Every other operation here takes plain ids, numbers or entities.
		/// </summary>
		[OperationContract(Name="GetItemByIds(IDataSession, System.Int32[])")]
		IEnumerable<IItem> GetItemByIds(VALNEVIK.Huxley.API.Core.IDataSession ds, int[] itemId);

		/// <summary>
		/// MakePurchased, MakeSold and MakeInventoried share one shape. Each takes an item and a
		/// flag and returns an IItem, so callers should keep the returned item.
		/// </summary>
		[OperationContract(Name="MakePurchased(IItem,System.Boolean)")]
		IItem MakePurchased(IItem item, bool isPurchased);

		[OperationContract(Name="MakeSold(IItem,System.Boolean)")]
		IItem MakeSold(IItem item, bool isSold);

		[OperationContract(Name="MakeInventoried(IItem,System.Boolean)")]
		IItem MakeInventoried(IItem item, bool isInventoried);

		/// <summary>
		/// Works from the sold-item view, not from IItem.
		/// </summary>
		[OperationContract(Name="GetDefaultPriceForItem(ISoldItem)")]
		decimal GetDefaultPriceForItem(ISoldItem soldItem);

		[OperationContract(Name="GetNewSoldItemPriceMatrixLineForSoldItem(ISoldItem)")]
		ISoldItemPriceMatrixLine GetNewSoldItemPriceMatrixLineForSoldItem();

		[OperationContract(Name="GetCustomFieldValueForItem(IItem,ICustomField)")]
		string GetCustomFieldValueForItem(IItem theItem, ICustomField aField);

		/// <summary>
		/// Takes the actual price as a decimal and returns the basis as a decimal.
		/// </summary>
		[OperationContract(Name = "GetTaxBasisForSoldItem(ISoldItem,System.Decimal)")]
		decimal GetTaxBasisForSoldItem(ISoldItem soldItem, decimal actualPrice);

		/// <summary>
		/// Same as GetTaxBasisForSoldItem but adds the quantity. The quantity is a double while the
		/// price and the result are decimal, so an implementation must convert between the two
		/// types.
		/// </summary>
		[OperationContract(Name = "GetTaxBasisForSoldItemWithQuantity(ISoldItem,System.Decimal,System.Double)")]
        decimal GetTaxBasisForSoldItemWithQuantity(ISoldItem soldItem, decimal actualPrice, double actualQuantity);

		// item pictures
		[OperationContract(Name = "GetNewItemImage(System.Int32)")]
		IItemImage GetNewItemImage(int itemId);

		/// <summary>
		/// GetNewItemImage and GetItemImage both take only an item id. SetItemImage and
		/// RemoveItemImage take the image object itself.
		/// </summary>
		[OperationContract(Name = "GetItemImage(System.Int32)")]
		IItemImage GetItemImage(int itemId);

		[OperationContract(Name = "SetItemImage(IItemImage)")]
		void SetItemImage(IItemImage image);

		[OperationContract(Name = "RemoveItemImage(IItemImage)")]
		void RemoveItemImage(IItemImage image);

        // auto build
        [OperationContract(Name = "GetNewItemAutoBuild()")]
        IItemAutoBuild GetNewItemAutoBuild();
        
        /// <summary>
        /// An auto build is addressed by inventoried-item id, not by item id. Removal needs only
        /// that id.
        /// </summary>
        [OperationContract(Name = "GetItemAutoBuild(System.Int32)")]
        IItemAutoBuild GetItemAutoBuild(int inventoriedItemId);

        [OperationContract(Name = "SetItemAutoBuild(IItemAutoBuild)")]
        void SetItemAutoBuild(IItemAutoBuild itemAutoBuild);

        [OperationContract(Name = "RemoveItemAutoBuild(System.Int32)")]
        void RemoveItemAutoBuild(int inventoriedItemId);

        // item auto build line
        [OperationContract(Name = "GetNewItemAutoBuildLine()")]
        IItemAutoBuildLine GetNewItemAutoBuildLine();

        /// <summary>
        /// A line is addressed by the pair of auto-build id and line id, so fetching, setting or
        /// removing one needs both.
        /// </summary>
        [OperationContract(Name = "GetItemAutoBuildLine(System.Int32,System.Int32)")]
        IItemAutoBuildLine GetItemAutoBuildLine(int autoBuildId, int autoBuildLineId);

        [OperationContract(Name = "SetItemAutoBuildLine(System.Int32,IItemAutoBuildLine)")]
        void SetItemAutoBuildLine(int autoBuildId, IItemAutoBuildLine itemAutoBuildLine);

        [OperationContract(Name = "RemoveItemAutoBuildLine(System.Int32,System.Int32)")]
        void RemoveItemAutoBuildLine(int autoBuildId, int autoBuildLineId);

        // item history line
        [OperationContract(Name = "GetNewItemHistoryLine()")]
        IItemHistoryLine GetNewItemHistoryLine();

        /// <summary>
        /// Returns every history line for the item. The next operation narrows the result to one
        /// year and history period.
        /// </summary>
        [OperationContract(Name = "GetItemHistoryLineByItem(System.Int32)")]
        IEnumerable<IItemHistoryLine> GetItemHistoryLineByItem(int itemId);

        /// <summary>
        /// All three arguments are ints: the item id, the year and the history period.
        /// </summary>
        [OperationContract(Name = "GetItemHistoryLinesByYearPeriod(System.Int32,System.Int32,System.Int32)")]
        IEnumerable<IItemHistoryLine> GetItemHistoryLinesByYearPeriod(int itemid, int year, int historyPeriod);

        // item custom field value
        [OperationContract(Name = "GetNewItemCustomFieldValue()")]
        IItemCustomFieldValue GetNewItemCustomFieldValue();

		/// <summary>
		/// Returns the balance as a decimal for one item as at a date, with an is13 flag passed
		/// through as given.
		/// </summary>
		[OperationContract(Name = "GetItemBeginningBalance(System.Int32,DateTime,System.Boolean)")]
		decimal GetItemBeginningBalance(int itemId, DateTime asAtDate, bool is13);
		#endregion
    }
}
