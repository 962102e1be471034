/*
 * Holds one item for editing with its image and its purchase and sale change flags, alongside
 * marked supporting data: registers, custom fields, lists and values, price levels, location
 * summaries, quantities, current value and an in-use flag.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.API.ObjectStateHashing;
    
    public interface IItemContainer : IObjectContainer
    {
        IItem Item { get; set; }

        /// <summary>
        /// IDontHaveState comes from the ObjectStateHashing namespace and sets the marked members
        /// apart from Item, ItemImage and the two change flags, which carry no such marker.
        /// </summary>
        [IDontHaveState]
        IList<IItemRegister> ItemRegisters { get; set; }

        IItemImage ItemImage { get; set; }

        [IDontHaveState]
        bool RemoveItemImage { get; set; }

        [IDontHaveState]
        IEnumerable<ICustomField> CustomFields { get; }

        [IDontHaveState]
        IEnumerable<ICustomList> CustomLists { get; }

        [IDontHaveState]
        IEnumerable<ICustomListValue> CustomListValues { get; }

        [IDontHaveState]
        IEnumerable<IPriceLevel> PriceLevels { get; }

        [IDontHaveState]
        IList<IItemLocationSummary> ItemLocationSummary { get; set; }

        /// <summary>
        /// On-hand quantity is a double, while the order and committed quantities are decimal, so
        /// mixing them needs a conversion.
        /// </summary>
        [IDontHaveState]
        double OnHandQuantity { get; }

        [IDontHaveState]
        decimal OnOrderQuantity { get; }

        [IDontHaveState]
        decimal OnCommittedQuantity { get; }

        [IDontHaveState]
        decimal CurrentValue { get;  }

        /// <summary>
        /// Unlike RemoveItemImage and ItemIsInUse, these two flags are unmarked.
        /// </summary>
        bool IsPurchasedStateChanged { get; set; }

        bool IsSoldStateChanged { get; set; }
        
        [IDontHaveState]
        bool ItemIsInUse { get; set; }
    }
}
