/*
 * Sale register statuses with fixed values, running from Unknown at zero to Return at five.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public enum SaleRegisterStatus
    {
        Unknown = 0,
        Quote = 1,
        Order = 2,
        OpenInvoice = 3,
        CloseInvoice = 4,
        Return = 5
    }
}
