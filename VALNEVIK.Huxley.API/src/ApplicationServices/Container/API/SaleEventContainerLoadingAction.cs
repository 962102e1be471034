namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// An enumeration that specifies the types of actions you must provide when instantiating the container.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules",
        "SA1633:FileMustHaveHeader",
        Justification = "Reviewed. Suppression is OK here.")]
    public enum SaleEventContainerLoadingAction
    {
        /// <summary>
        /// Creating new sale invoice.
        /// </summary>
        CreateNew,

        /// <summary>
        /// Converting sales order to sales invoice.
        /// </summary>
        ConvertOrderToInvoice,

        /// <summary>
        /// Converting sales quote to sales invoice.
        /// </summary>
        ConvertQuoteToInvoice,

        /// <summary>
        /// Load and update recurring sales invoice.
        /// </summary>
        LoadRecurring
    }
}
