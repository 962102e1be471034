using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Represents an item activity 
    /// </summary>
    public interface IItemActivity : IAggregateRoot
    {
        /// <summary>
        /// Item Id
        /// </summary>
        int ItemId { get; set; }

        /// <summary>
        /// Year Index
        /// </summary>
        short YearIndex { get; set; }

        /// <summary>
        /// Period is read-only; callers set individual entries through its indexer rather than
        /// replacing it.
        /// </summary>
        IPeriodIndexer Period { get; }

        /// <summary>
        /// PeriodQty holds the per-period quantities, alongside the per-period amounts in Period.
        /// </summary>
        IPeriodIndexer PeriodQty { get; }

        decimal TotalAmount { get; }

        decimal Balance { get; set; }

        decimal QtyBalance { get; set; }

        decimal TotalQuantity { get; }
    }
}
