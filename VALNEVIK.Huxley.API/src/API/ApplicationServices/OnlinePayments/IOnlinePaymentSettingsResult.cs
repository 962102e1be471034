namespace VALNEVIK.Huxley.API.ApplicationServices.OnlinePayments
{
    using VALNEVIK.Huxley.API.Enums.OnlinePayments;

    /// <summary>
    /// The IOnlinePaymentSettingsResult interface description
    /// </summary>
    public interface IOnlinePaymentSettingsResult
    {
        /// <summary>
        /// Gets or sets the customer payment surcharging registration status
        /// </summary>
        CustomerPaymentSurchargingRegistrationStatus? SurchargeDefault { get; set; }

        /// <summary>
        /// Gets or sets whether the application has been registered for online payments.
        /// </summary>
        OnlinePaymentsRegistrationStatus? OnlinePaymentsRegistrationStatus { get; set; }

        /// <summary>
        /// Gets or sets whether bpay has been enabled as an option if using online payments
        /// </summary>
        bool? OipBpayMerchantDefault { get; set; }

        /// <summary>
        /// Gets or sets whether all online payment options have been enabled.
        /// </summary>
        bool? OipMerchantDefault { get; set; }

        /// <summary>
        /// Gets or sets whether the application has been linked VALNEVIK invoicing
        /// </summary>
        T2pApplicationStatusType T2pApplicationStatus { get; set; }
    }
}
