using System;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Supports incremental lookups: only rows whose row version is at least the minimum are
    /// wanted.
    /// </summary>
    [Serializable]
    public class LookupRangeFilter
    {
        /// <summary>
        /// The minimium row version for a card to be retrieved.
        /// </summary>
        public ulong MinRowVersion { get; set; }
    }
}
