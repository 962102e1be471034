/*
 * Abstract service context holding a fixed tier mode and settable licence and version strings;
 * equality and hashing rest only on the subclass's cache key.
 */
namespace VALNEVIK.Huxley.Utilities.ServiceContext
{
    public abstract class ServiceContext : IServiceContext
    {
        private readonly TierMode _mode;
        public abstract string GetCacheKey();

        protected ServiceContext(TierMode mode)
        {
            _mode = mode;
        }

        public TierMode Mode 
        {
            get { return _mode; }
        }
        public string ApplicationLicenceXml { get; set; }

        public string HuxleyVersion { get; set; }

        public override int GetHashCode()
        {
            // Kept in step with Equals, which also compares only the cache key.
            return GetCacheKey().GetHashCode();
        }

        public override bool Equals(object obj)
        {
            var context = obj as IServiceContext;
            if (context == null)
            {
                return false;
            }
            // Mode, licence and version are ignored, so contexts with different modes but equal
            // keys compare equal.
            return GetCacheKey() == context.GetCacheKey();
        }
    }
}
