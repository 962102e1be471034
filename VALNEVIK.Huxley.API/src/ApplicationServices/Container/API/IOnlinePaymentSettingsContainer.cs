/*
 * Flat container of online payment settings, all settable and typed by enums or bools: a
 * registration status, two merchant default flags, a surcharging registration status and an
 * application status.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums.OnlinePayments;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IOnlinePaymentSettingsContainer : IObjectContainer
    {
        OnlinePaymentsRegistrationStatus OnlinePaymentsRegistrationStatus { get; set; }
        bool OipBpayMerchantDefault { get; set; }
        bool OipMerchantDefault { get; set; }
        CustomerPaymentSurchargingRegistrationStatus OipSurchargeToggle { get; set; }
        T2pApplicationStatusType T2pApplicationStatus { get; set; }
    }
}
