/*
 * Status reasons are numbered implicitly from 0 to 5, starting with INITIALISED.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum InvoiceControlsStatusReason
    {
        INITIALISED,
        IN_REVIEW,
        APPROVED,
        FRAUD,
        CANCELLED,
        DECLINED
    }
}
