namespace VALNEVIK.Huxley.DataAccessLayer.LLBLGen.Repositories
{
    using SD.LLBLGen.Pro.ORMSupportClasses;

    /// <summary>
    /// PersistenceInfoProviderSingleton - Centralized place for the cached version
    /// of the PersistenceInfoProvider object
    /// </summary>
    /// <remarks>We do this because we need to pass in the same instance of 
    /// PersistenceInfoProviderCore into each of our RelatedEntityFieldCollection
    /// we create.  If we don't then we create a new cache instance every time we
    /// construct our search specification.SD LLBLGen has a lot of static funcitons
    /// and properties like this one.  We can't even do our own implimentation of this
    /// PersistenceInfoProvide interface to allow our outer repository layer interface and domain 
    /// model to know nothing about it because LLBLGen uses type conversions to cast the 
    /// PersistenceInfoProvide into a PersistenceInfoProviderCore, which generates an 
    /// exception and blows up the call stack.
    /// </remarks>
    internal static class PersistenceInfoProviderSingleton
    {
        /// <summary>
        /// The cached persistence layer info provider object
        /// </summary>
        private static readonly IPersistenceInfoProvider _providerInstance;

        /// <summary>
        /// Initializes static members of the <see cref="PersistenceInfoProviderSingleton" /> class.
        /// Static constructor for the provider
        /// </summary>
        static PersistenceInfoProviderSingleton()
        {
            // The static constructor runs once per application domain before first use, and the
            // runtime makes that initialisation thread-safe.
            _providerInstance = new PersistenceInfoProviderCore();
        }

        /// <summary>
        /// Returns a reference to the specified instance
        /// </summary>
        /// <returns>Returns a cached instance of the persistence info provider core</returns>
        public static IPersistenceInfoProvider GetInstance()
        {
            return _providerInstance;
        }
    }
}
