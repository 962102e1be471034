using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Huxley.Domain.LLBLGen.SqlServer
{
    /// <summary>
    /// Provides a cached instance for the persistence info provider.
    /// </summary>
    internal static class PersistenceInfoProviderSingleton
    {
        private static readonly IPersistenceInfoProvider _providerInstance;

        /// <summary>
        /// The static constructor runs once per AppDomain, so the provider is built a single time
        /// and shared by every caller.
        /// </summary>
        static PersistenceInfoProviderSingleton() => _providerInstance = new PersistenceInfoProviderCore();

        /// <summary>
        /// Always returns that same instance, never null.
        /// </summary>
        public static IPersistenceInfoProvider GetInstance() => _providerInstance;
    }
}
