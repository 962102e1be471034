/*
 * Internal node kinds, Ignored (0, the default) through KeyValuePair (12), in declared order.
 */
namespace VALNEVIK.Huxley.API.ObjectStateHashing
{
    internal enum NodeType
    {
        Ignored,
        Binary,
        Enum,
        DateTime,
        Primitive,
        String,
        Decimal,
        Guid,
        Image,
        Dictionary,
        Enumerable,
        Complex,
        KeyValuePair
    }
}
