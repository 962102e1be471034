/*
 * Wraps a historical purchase event with its rule descriptors and a default tax code, plus a
 * read-only next event id and editability flag.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;

    public interface IHistoricalPurchaseContainer : IObjectContainer
    {
        IPurchaseEvent HistoricalPurchase { get; set; }
        
        /// <summary>
        /// Read-only, so callers can read the next id from the container but cannot set it.
        /// </summary>
        string NextEventId { get; }

        bool IsFinanciallyEditable { get; }
        
        IEnumerable<IBusinessRuleDescriptor> PurchaseEventRules { get; set; }

        ITaxCode DefaultSupplierTaxStatusTaxCode { get; set; }
    }
}
