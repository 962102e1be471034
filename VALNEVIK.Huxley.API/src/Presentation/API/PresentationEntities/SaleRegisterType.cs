/*
 * Sale register kinds: sale, order or quote, numbered from zero.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public enum SaleRegisterType
    {
        SaleEvent,
        SaleOrder,
        SaleQuote
    }
}
