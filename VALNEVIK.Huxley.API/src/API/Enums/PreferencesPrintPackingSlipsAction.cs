/*
 * Which documents get packing slips. The value 2 covers both invoices and orders.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum PreferencesPrintPackingSlipsAction
    {
        Invoices = 0,
        Orders = 1,
        InvoicesAndOrders = 2
    }
}
