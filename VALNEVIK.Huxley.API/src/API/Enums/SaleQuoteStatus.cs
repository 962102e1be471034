/*
 * Quote statuses from Open (0, the enum default) to Invoiced (3).
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum SaleQuoteStatus
    {
        Open = 0,
        Accepted = 1,
        Declined = 2,
        Invoiced = 3
    }
}
