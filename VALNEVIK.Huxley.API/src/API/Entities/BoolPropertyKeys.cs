/*
 * Names keys for boolean properties; each constant's value matches its own name.
 */
namespace VALNEVIK.Huxley.API.Entities
{
    public static class BoolPropertyKeys
    {
        public const string IsTaxInclusiveOnScreen = "IsTaxInclusiveOnScreen";
    }
}
