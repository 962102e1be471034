using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Provides an Interface for Draft Item Line.
    /// </summary>
    public interface IDraftItemLine : IDomainObject
    {
        /// <summary>
        /// Provides the Unit Count of Item Sold or Purchased.
        /// </summary>
        decimal? UnitCount { get; set; }

        /// <summary>
        /// Provides the Price per unit of Item sold or purchased.
        /// </summary>
        decimal? UnitAmount { get; set; }

        /// <summary>
        /// Provides the % Discount of the Item sold or purchased.
        /// </summary>
        decimal? PercentDiscount { get; set; }

        /// <summary>
        /// Provides the Foreign key of the item associated to this item line.
        /// </summary>
        int? ItemId { get; set; }
    }
}
