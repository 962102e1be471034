namespace VALNEVIK.Huxley.API.Projections
{
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.MSuper;

    /// <summary>
    /// Batch Payment Status Projection.
    /// </summary>
    public interface IBatchPaymentStatusProjection : IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// The unique identifier for this batch / group of Super Fund payments..
        /// </summary>
        [EntityPropertyIgnore]
        string BatchPaymentId { get; set; }

        /// <summary>
        /// Gets or sets the status of the batch payment, e.g., 'pending,' 'ready for bill pay', 'currently paying', 'payment accepted', etc.
        /// This is populated via a callback service.
        /// </summary>
        [EntityPropertyIgnore]
        BatchPaymentStatus Status { get; set; }
    }
}
