namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This provides enumerated values for allocation types.
    /// </summary>
    public enum AllocationType
    {
        /// <summary>
        /// Allocated by percentage
        /// </summary>
        Percentage = 0,

        /// <summary>
        /// Allocated by monetary amount
        /// </summary>
        Monetary = 1,

        /// <summary>
        /// The remainder
        /// </summary>
        Remainder = 2
    }
}
