using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Provides an interface for a line that holds amounts.
    /// </summary>
    public interface IAmountsLine : IDomainObject
    {
        /// <summary>
        /// Gets the amount of the line.
        /// </summary>
        IMutableAmount Amount { get; }

        /// <summary>
        /// Gets or sets the amount of the line in the foreign currency.
        /// </summary>
        decimal? AmountForeign { get; set; }
    }
}
