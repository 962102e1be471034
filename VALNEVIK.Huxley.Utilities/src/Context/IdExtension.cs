/*
 * Treats an integer ID of zero or less as new (not yet assigned). A null nullable ID is not new,
 * because null <= 0 is false in C#.
 */
namespace VALNEVIK.Huxley.Utilities.Context
{
    public static class IdExtension
    {
        public static bool IsNew(this int id)
        {
            return id <= 0;
        }

        public static bool IsNew(this int? id)
        {
            return id <= 0;
        }
    }
}
