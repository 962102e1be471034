namespace VALNEVIK.Huxley.API.Projections
{
    /// <summary>
    /// Delivery information of an email.
    /// </summary>
    public struct EmailDeliveryInfo
    {
        /// <summary>
        /// Delivery status.
        /// </summary>
        public string Status;

        /// <summary>
        /// Email address.
        /// </summary>
        public string Email;
    }
}
