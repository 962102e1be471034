using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Defines the item lines which contain the generic list of functionalities present in each of the item lines.
    /// </summary>
    public interface IItemLine : IDomainObject
    {
        /// <summary>
        /// Represents the unit count of the line.
        /// </summary>
        decimal UnitCount { get; set; }

        /// <summary>
        /// Represents the unit price of the line.
        /// </summary>
        decimal UnitAmount { get; set; }

        /// <summary>
        /// Represents the percent discount for the line.
        /// </summary>
        decimal PercentDiscount { get; set; }

        /// <summary>
        /// Represents the associated <see cref="IDisplayItem"/>
        /// </summary>
        int? ItemId { get; set; }
    }
}
