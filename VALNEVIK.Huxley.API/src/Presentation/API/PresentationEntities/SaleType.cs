/*
 * Sale kinds: service, item, professional or time billing, numbered from zero.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public enum SaleType
    {
        Service,
        Item,
        Professional,
        TimeBilling
    }
}
