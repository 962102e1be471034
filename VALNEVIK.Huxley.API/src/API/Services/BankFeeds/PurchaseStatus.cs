/*
 * Purchase states with fixed numeric values. Reordering the members does not change the numbers
 * they carry.
 */
namespace VALNEVIK.Huxley.API.Services.BankFeeds
{
    public enum PurchaseStatus
    {
        CloseBill = 0,
        OpenBill = 1,
        Order = 2
    }
}
