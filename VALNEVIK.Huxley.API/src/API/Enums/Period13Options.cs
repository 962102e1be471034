/*
 * Whether period 13 is included, excluded or the only period. Unknown is 0.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum Period13Options
    {
        Unknown = 0,
        Include = 1,
        Exclude = 2,
        Only = 3
    }
}
