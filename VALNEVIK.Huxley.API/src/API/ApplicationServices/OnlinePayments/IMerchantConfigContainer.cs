namespace VALNEVIK.Huxley.API.ApplicationServices.OnlinePayments
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Enums;

    /// <summary>
    /// Merchant Config Container interface
    /// </summary>
    public interface IMerchantConfigContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the enum of Service Name
        /// </summary>
        MerchantConfigForService ServiceName { get; set; }
    }
}
