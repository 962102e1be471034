using System.Diagnostics.CodeAnalysis;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// An enumeration that specifies the types of actions you must provide when instantiating the container.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", 
        "SA1633:FileMustHaveHeader", Justification = 
        "Reviewed. Suppression is OK here.")]
    public enum SavePurchaseOrderReceiveItem
    {
        /// <summary>
        /// Doing Receive Items transaction from a purchase order
        /// </summary>
        UpdatePOBasedOnRI = 0,

        /// <summary>
        /// Doing Purchase -> Direct purchase transaction
        /// </summary>
        CreateNewPOBasedOnRI,

        /// <summary>
        /// Normal
        /// </summary>
        Normal
    }
}
