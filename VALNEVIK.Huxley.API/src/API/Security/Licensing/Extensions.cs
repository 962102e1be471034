namespace VALNEVIK.Huxley.API.Security.Licensing
{
    public static class Extensions
    {
        public static bool IsReadOnly(this ReadOnlyStatus @this)
        {
            // Any status other than NotReadOnly counts as read-only, including members added later.
            return @this != ReadOnlyStatus.NotReadOnly;
        }
    }
}
