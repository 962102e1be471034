namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// An enumeration that specifies the types of actions you must provide when instantiating the container.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1633:FileMustHaveHeader", 
        Justification="Reviewed. Suppression is OK here.")]
    public enum PurchaseOrderLoadAction
    {
        /// <summary>
        /// The update the recurring purchase order with the new changes.
        /// </summary>
        UseRecurring = 0,

        /// <summary>
        /// The create new purchase order from a blank form.
        /// </summary>
        CreateNewOrder,

        /// <summary>
        /// The create order from sales invoice.
        /// </summary>
        CreateOrderFromSalesInvoice,

        /// <summary>
        /// Change quote to order
        /// </summary>
        ChangeQuoteToOrder,

        /// <summary>
        /// The create order from sales order.
        /// </summary>
        CreateOrderFromSalesOrder,

        /// <summary>
        /// The create order from sales quote.
        /// </summary>
        CreateOrderFromSalesQuote,

        /// <summary>
        /// The create order from inventoyr item.
        /// </summary>
        CreateOrderFromInventoryItem,

        /// <summary>
        /// The change receive to order.
        /// </summary>
        ChangeReceiveToOrder
    }

}
