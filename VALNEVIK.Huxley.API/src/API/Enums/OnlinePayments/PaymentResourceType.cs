/*
 * Payment resource kind: Unknown (0), Email, Template or InvoiceComment (3).
 */
namespace VALNEVIK.Huxley.API.Enums.OnlinePayments
{
    public enum PaymentResourceType
    {
        Unknown,
        Email,
        Template,
        InvoiceComment
    }
}
