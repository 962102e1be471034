using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This represents an activity transaction line.
    /// </summary>
    public interface IActivityTransactionLine : IBusinessObject
    {
        /// <summary>
        /// Gets or sets the activity transaction id.
        /// </summary>
        /// <value>The activity transaction id.</value>
        int? ActivityTransactionId { get; set; }

        /// <summary>
        /// Gets the activity id.
        /// </summary>
        /// <value>The activity id.</value>
        int? ActivityId { get; }

        /// <summary>
        /// Gets or sets the sales amount.
        /// </summary>
        /// <value>The amount.</value>
        decimal? SalesAmount { get; set; }

        /// <summary>
        /// Gets or sets the bill units.
        /// </summary>
        /// <value>The units.</value>
        /// <remarks>The units may be billed units, actual units or some other basis.</remarks>
        decimal? BillUnits { get; set; }
        
        /// <summary>
        /// Gets or sets the cost of sale amount.
        /// </summary>
        /// <value>The costs.</value>
        decimal? CostOfSaleAmount { get; set; }
    }
}
