namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This provides enumerated values for card types.
    /// </summary>
    public enum CardType
    {
        /// <summary>
        /// The unknown
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// The customer
        /// </summary>
        Customer = 15,

        /// <summary>
        /// The supplier
        /// </summary>
        Supplier = 16,

        /// <summary>
        /// The employee
        /// </summary>
        Employee = 17,

        /// <summary>
        /// The personal
        /// </summary>
        Personal = 18
    }
}
