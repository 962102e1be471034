/*
 * Schedule types: FixedAmount is 0 and Percentage is 1.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum InvoicePaymentScheduleType
    {
        FixedAmount = 0,

        Percentage = 1
    }
}
