/*
 * Two merchant configuration areas, numbered 0 and 1.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum MerchantConfigForService
    {
        OnlinePaymentSettings=0,
        InvoiceControls=1
    }
}
