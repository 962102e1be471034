/*
 * Local-tier service context whose constant cache key makes every instance compare equal and hash
 * alike under the base class.
 */
namespace VALNEVIK.Huxley.Utilities.ServiceContext
{
    public class LocalServiceContext : ServiceContext
    {
        public LocalServiceContext()
            : base(TierMode.Local)
        {
        }

        public override string GetCacheKey()
        {
            return "Local";
        }
    }
}
