/*
 * Object change states, with Unchanged as the enum's default value 0.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum ObjectState
    {
        Unchanged = 0,
        Modified = 1,
        Added = 2,
        Deleted = 3
    }
}
