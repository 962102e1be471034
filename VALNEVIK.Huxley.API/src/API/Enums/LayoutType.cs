/*
 * Layout kinds. Unkown is -1, so the other members run from Service at 0 to Miscellaneous at 4.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum LayoutType
    {
        Unkown = -1,

        Service,
        
        Item,
        
        Professional,

        TimeBilling,
        
        Miscellaneous
    }
}
