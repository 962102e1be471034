/*
 * Sale states with fixed values. Here the order is 0, whereas in PurchaseStatus the order is 2, so
 * don't compare values across the two enums.
 */
namespace VALNEVIK.Huxley.API.Services.BankFeeds
{
    public enum SaleStatus
    {
        SaleOrder = 0,
        OpenInvoice = 1,
        CloseInvoice = 2
    }
}
