using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Interface for the line belonging to a Build Item Event.
    /// </summary>
    public interface IBuildItemEventLine : IBusinessEventLine
    {
        /// <summary>
        /// Description is a non-null non-empty string indicating the Description of the Build Item Event line.
        /// </summary>
        string Description { get; set; }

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
        /// Unit Amount of the line.
        /// </summary>
        decimal UnitAmount { get; set; }

        /// <summary>
        /// Total Amount of the line.
        /// </summary>
        decimal TotalAmount { get; set; }

        /// <summary>
        /// Primary key of <see cref="IDisplayAccount"/> of the line.
        /// </summary>
        int? AccountId { get; set; }

        /// <summary>
        /// Contains the values of line amount.
        /// </summary>
        IMutableAmount Amount { get; }

        /// <summary>
        /// Primary key of <see cref="IDisplayJob"/> of the line.
        /// </summary>
        int? JobId { get; set; }
    }
}
