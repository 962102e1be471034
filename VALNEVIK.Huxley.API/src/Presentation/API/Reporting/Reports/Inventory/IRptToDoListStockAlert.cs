/*
 * Describes one stock alert row of a to-do list: stock on hand, on order and committed, the
 * supplier's name, terms, notes and address, and the item as a summary object.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    public interface IRptToDoListStockAlert : ILookupKey, IEntity
    {
        /// <summary>
        /// OnHand is double but OnOrder and Committed are decimal, so comparing or adding them
        /// needs an explicit cast.
        /// </summary>
        double OnHand { get; }
        decimal OnOrder { get; }
        decimal Committed { get; }
        string SupplierName { get; }
        string Notes { get; }
        string Terms { get; }

        IRptAddresses Address { get; }
        IRptItemSummary ItemSummary { get; }
    }
}
