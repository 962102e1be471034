using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This is a Dynamic object created as a container to support the Adjust Inventory Transaction Event.
    /// Used during Create/Change of an Adjust Inventory Transaction Event
    /// </summary> 
    public interface IAdjustInventoryContainer : IObjectContainer
    {
        /// <summary>
        /// Gets/sets the Adjust Inventory Event Line List
        /// </summary>
        List<IInventoryAdjustmentEventLine> InventoryAdjustmentEventLineList { get; set; }

        /// <summary>
        /// Gets/sets the next event id that will be used
        /// </summary>
        string NextEventId { get; set; }

        /// <summary>
        /// Gets/sets the Adjust Inventory Event
        /// </summary>
        IInventoryAdjustmentEvent InventoryAdjustmentEvent { get; set; }

        /// <summary>
        /// Gets/sets the flag indicating if the fields tax code are editable or not
        /// </summary>
        bool IsFinancialEditable { get; set; }

        /// <summary>
        /// Gets the the item category of the selected adjust inventory Event LIne
        /// </summary>
        ICategory Category { get; }

        /// <summary>
        /// Gets/sets the current value dictionary
        /// </summary>
        Dictionary<int, decimal> CurrentValueDictionary { get; set; }
        
        /// <summary>
        /// Gets/sets the on hand quantity dictionary
        /// </summary>
        Dictionary<int, double> OnHandQuantityDictionary { get; set; }

        /// <summary>
        /// Gets a Flag indicating if the transaction has been reconciled
        /// </summary>
        bool IsBusinessEventReconciled { get; }

        /// <summary>
        /// Gets the business rules that apply to the Inventory adjustment line item
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> InventoryAdjustmentLineValidationRules { get; }

        /// <summary>
        /// Gets the business rules that apply to the Inventory adjustment
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> InventoryAdjustmentValidationRules { get; }
    }
}
