namespace VALNEVIK.Huxley.DataAccessLayer.Utilities
{
    /// <summary>
    /// Indicates that the order has the potential to be a significant performance issue.
    /// </summary>
    public enum PerformanceCandidateExpectedImpact
    {
        /// <summary>
        /// It is unknown how much of an issue that the non-index-aligned order would be if it were left unsorted.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// Query would return none to almost none of the table for the irregular order.
        /// </summary>
        Low = 1,

        /// <summary>
        /// Query would return a small proportion of the table for the irregular order.
        /// </summary>
        Medium = 2,

        /// <summary>
        /// Query may return all or almost all of the table.
        /// </summary>
        High = 3,
    }
}
