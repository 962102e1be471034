using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This represents an activity slip transaction line.
    /// </summary>
    public interface IActivitySlipTransactionLine : IBusinessObject
    {
        /// <summary>
        /// Gets or sets the activity slip transaction id.
        /// </summary>
        /// <value>The activity slip transaction id.</value>
        int ActivitySlipTransactionId { get; set; }

        /// <summary>
        /// Gets the activity slip id.
        /// </summary>
        /// <value>The activity slip id.</value>
        int ActivitySlipId { get; }

        /// <summary>
        /// Gets the amount.
        /// </summary>
        /// <value>The amount.</value>
        decimal Amount { get; }

        /// <summary>
        /// Gets the units.
        /// </summary>
        /// <value>The units.</value>
        decimal Units { get; }
    }
}
