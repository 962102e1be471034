using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This interface defines the method contracts for the BaseTransferEvent line domain object.
    /// </summary>
    public interface IBaseTransferEvent : IBaseTransferEventBase, IBusinessEventBase
    {
        /// <summary>
        /// Gets or sets the credit account identifier.
        /// </summary>
        /// <value>The credit account id.</value>
        int? AccountId { get; set; }

        /// <summary>
        /// Gets the amount allocated to the event.
        /// </summary>
        /// <value>The amount allocated to the event.</value>
        IAmount AllocatedAmount { get; }

        /// <summary>
        /// Gets the foreign amount allocated to the event.
        /// </summary>
        /// <value>The foreign amount allocated to the event.</value>
        decimal AllocatedAmountForeign { get; }

        /// <summary>
        /// Gets or sets the creation rule identifier
        /// </summary>
        /// <value>The creation rule identifier</value>
        int? BFCreationRuleId { get; set; }
	}
}
