using VALNEVIK.Huxley.API.Core;


namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Interface for the line belonging to a non-financial inventory event.
    /// </summary>
    public interface INonFinancialInventoryEventLine : IBusinessObjectLine
    {
        /// <summary>
        /// Primary key of <see cref="IStockItem"/> of the line.
        /// </summary>
        int? ItemId { get; set; }

        /// <summary>
        /// Primary key of <see cref="IDisplayLocation"/> of the Line.
        /// </summary>
        int? LocationId { get; set; }

        /// <summary>
        /// Unit Count of the line.
        /// </summary>
        decimal UnitCount { get; set; }

        /// <summary>
        /// Reverses the line.
        /// </summary>
        void Reverse();

        /// <summary>
        /// Primary key of <see cref="IDisplayJob"/> of the line.
        /// </summary>
        int? JobId { get; set; }
    }
}
