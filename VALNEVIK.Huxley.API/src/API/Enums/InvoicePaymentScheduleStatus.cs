/*
 * Unpaid is 0, PartiallyPaid is 1 and Paid is 2, in order of progress.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum InvoicePaymentScheduleStatus
    {
        Unpaid = 0,

        PartiallyPaid = 1,

        Paid = 2
    }
}
