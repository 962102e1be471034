/*
 * Document kinds a print can come from: purchase, order, quote or invoice.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public enum PrintSource
    {
        Purchase,
        Order,
        Quote,
        Invoice
    }
}
