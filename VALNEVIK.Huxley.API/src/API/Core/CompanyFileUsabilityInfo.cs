namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// The two masks are opaque integers here. Nothing in this type reads them.
    /// </summary>
    public class CompanyFileUsabilityInfo
    {
        /// <summary>
        /// Indicates whether the company file is usable
        /// </summary>
        public bool IsUsable;

        /// <summary>
        /// Major bitmask
        /// </summary>
        public int CompanyFileFeatureSetMask;

        /// <summary>
        /// Minor bitmask
        /// </summary>
        public int ApplicationFeatureSetMask;
    }
}
