namespace VALNEVIK.Huxley.API.Configuration
{
    /// <summary>
    /// Enumerates the Product license types that VALNEVIK sells.
    /// </summary>
    public enum ProductLevel
    {
        /// <summary>
        /// Unknown product level.
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// Full product license.
        /// </summary>
        Full = 1,
        /// <summary>
        /// Education product license.
        /// </summary>
        Education = 2,
        /// <summary>
        /// Test Drive product license.
        /// </summary>
        TestDrive = 3
    }
}
