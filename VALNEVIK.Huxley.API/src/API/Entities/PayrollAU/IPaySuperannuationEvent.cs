// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
// ReSharper restore CheckNamespace
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Interface for PaySuperannuationEvent.
    /// </summary>
    public interface IPaySuperannuationEvent : IBaseTransferEvent
    {
        /// <summary>
        /// Gets the lines.
        /// </summary>
        /// <value>The lines.</value>
        IList<IPaySuperannuationEventLine> Lines { get; }

        /// <summary>
        /// Gets the reversal pay.
        /// </summary>
        /// <value>The payment reversal.</value>
        int? ReversedPaySuperannuationEventId { get; }

        /// <summary>
        /// Gets or sets the pay period start.
        /// </summary>
        /// <value>The pay period start.</value>
        DateTime DatedFrom { get; set; }

        /// <summary>
        /// Gets or sets the pay period end.
        /// </summary>
        /// <value>The pay period end.</value>
        DateTime DatedTo { get; set; }
    }
}
