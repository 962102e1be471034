namespace VALNEVIK.Huxley.API.Entities
{
    using System;

    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// The i business event life time event.
    /// </summary>
    public interface IBusinessEventLifeTimeEvent : IAggregateRoot
    {
        /// <summary>
        /// Integer id of the business event this history entry belongs to.
        /// </summary>
        int BusinessEventId { get; set; }

        /// <summary>
        /// Free text; its format is not constrained by this contract.
        /// </summary>
        string Content { get; set; }

        string Type { get; set; }

        DateTime OccurredAt { get; set; }
    }
}
