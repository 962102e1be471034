/*
 * Purchase kinds: service, item or professional, numbered from zero.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public enum PurchaseType
    {
        Service, 
        Item,
        Professional
    }
}
