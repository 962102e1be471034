/*
 * Names the to-do categories; IToDoListContainer.ContainerType holds one of these values.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public enum ToDoContainerType
    {
        /// <summary>
        /// The members have no explicit values, so AccountsReceivable is 0 and is the default.
        /// </summary>
        AccountsReceivable,

        AccountsPayable,

        RecurringTransactions,

        RecurringSales,

        RecurringPurchases,

        ExpiringDiscounts,

        SaleOrders,

        PurchaseOrders,

        StockAlert,

        ContactAlert
    }
}
