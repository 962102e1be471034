namespace VALNEVIK.Huxley.ApplicationServices.ResetParameters.API
{
    /// <summary>
    /// ReferenceId names the purchase order the received items come from.
    /// </summary>
    public interface IReceiveItemsResetParameters : IPurchaseResetParameters
    {
        /// <summary>
        /// Gets or sets the reference id.
        /// </summary>
        /// <value>The reference id.</value>
        int ReferenceId { get; set; }

        /// <summary>
        /// Gets or sets the reference object used when creating a receive items from a purchase order.  This object will eventually be populated
        /// </summary>
        object ReferenceObject { get; set; }
    }
}
