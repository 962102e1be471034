/*
 * Four entity categories for audit history, numbered 0 to 3 in declaration order.
 */
namespace VALNEVIK.Huxley.Utilities.AuditHistoryNotifications
{
    public enum AuditHistoryTypes
    {
        Supplier,
        Employee,
        Invoice,
        SuperannuationFund
    }
}
