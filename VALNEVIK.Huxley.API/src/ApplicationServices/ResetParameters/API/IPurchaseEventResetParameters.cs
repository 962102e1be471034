using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.ApplicationServices.ResetParameters.API
{
    /// <summary>
    /// Parameters for opening a purchase bill; PurchaseBillLoadAction chooses how the bill is
    /// started.
    /// </summary>
    public interface IPurchaseEventResetParameters: IPurchaseResetParameters
    {
        /// <summary>
        /// Gets or sets the card id.
        /// </summary>
        /// <value>The card id.</value>
        int? CardId { get; set; }

        /// <summary>
        /// Gets or sets the reference id.
        /// </summary>
        /// <value>The reference id.</value>
        int ReferenceId { get; set; }

        /// <summary>
        /// Gets or sets the reference object used when creating a purchase bill from a purchase quote
        /// or a purchase order.  This object will eventually be populated with the purchase line lines
        /// so as to copy the line values over to the newly created bill.
        /// </summary>
        object ReferenceObject { get; set; }

        /// <summary>
        /// Gets or sets the layout type.
        /// </summary>
        /// <value>The layout type.</value>
        LayoutType SessionLayout { get; set; }

        /// <summary>
        /// For the quote and order conversions, ReferenceId and ReferenceObject name the source.
        /// </summary>
        PurchaseBillLoadAction PurchaseBillLoadAction { get; set; }
    }
}
