/*
 * Which sale fields trigger duplicate warnings. The value 2 covers both Invoice and CustomerPO.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum PreferencesWarnForDuplicateOnSaleAction
    {
        Invoice = 0,
        CustomerPO = 1,
        InvoiceAndCustomerPO = 2
    }
}
