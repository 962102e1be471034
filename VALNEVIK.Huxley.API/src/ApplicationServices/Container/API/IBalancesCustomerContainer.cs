using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This is a Dynamic object created as a container
    /// Used as DataContract for Balances Customer
    /// Db Table: Sales Order
    /// </summary> 
    public interface IBalancesCustomerContainer : IObjectContainer
    {
        /// <summary>
        /// Gets / sets the sales order register summary list
        /// </summary>
        IEnumerable<ISaleRegisterSummary> Orders { get; set; }

        /// <summary>
        /// Gets / sets the open invoices register summary list
        /// </summary>
        IEnumerable<ISaleRegisterSummary> OpenInvoices { get; set; }

        /// <summary>
        /// Gets / sets the returns register summary list
        /// </summary>
        IEnumerable<ISaleRegisterSummary> Returns { get; set; }

        /// <summary>
        /// Gets / sets the all invoices register summary list for this customer
        /// </summary>
        IEnumerable<ISaleRegisterSummary> AllInvoices { get; set; }

        /// <summary>
        /// Gets/Sets the customer's total balance as of posting date
        /// </summary>
        decimal CustomerTotalBalance { get; set; }

        /// <summary>
        /// Gets/Sets the accounts balance for the accounts linked to the customer
        /// </summary>
        decimal LinkedAccountBalance { get; set; }
    }
}
