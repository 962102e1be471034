using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This is a Dynamic object created as a container
    /// Used as DataContract for Balances Supplier
    /// Db Table: Finance Purchase
    /// </summary>
    public interface IBalancesSupplierContainer : IObjectContainer
    {
        /// <summary>
        /// Gets/Sets the accounts balance for the accounts linked to the supplier
        /// </summary>
        decimal LinkedAccountBalance { get; set; }

        /// <summary>
        /// Gets/sets the purchase register summary list
        /// </summary>
        IEnumerable<IPurchaseRegisterSummary> PurchaseRegisterSummary { get; set; }

        /// <summary>
        /// Gets/sets the supplier lookups
        /// </summary>
        IEnumerable<ICardLookup> SupplierLookups { get; set; }

        /// <summary>
        /// Gets/Sets the event validation rules
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> PurchaseEventRules { get; set; }
    }
}
