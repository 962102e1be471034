/*
 * Extends the report item with a list of monthly sales records, each one an IRptItemRegister row.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.Items
{
    public interface IRptItemsSalesHistory : IRptItem, ILookupKey, IEntity
    {
        /// <summary>
        /// Settable, so the whole history list can be replaced.
        /// </summary>
        IList<IRptItemRegister> History { get; set; }
    }
}
