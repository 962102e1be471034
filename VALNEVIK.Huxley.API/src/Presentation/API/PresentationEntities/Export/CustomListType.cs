/*
 * Record kinds a custom list can belong to, with Unknown at zero.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export
{
    public enum CustomListType 
    {
        Unknown = 0,
        Item,
        Customer,
        Supplier,
        Employee,
        Personal
    }
}
