/*
 * Surcharging registration state; NotAvailable is 0, so it is the default value.
 */
namespace VALNEVIK.Huxley.API.Enums.OnlinePayments
{
    public enum CustomerPaymentSurchargingRegistrationStatus
    {
        NotAvailable,
        Enabled,
        Disabled,
    }
}
