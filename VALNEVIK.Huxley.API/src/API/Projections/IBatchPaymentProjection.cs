namespace VALNEVIK.Huxley.API.Projections
{
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.MSuper;

    /// <summary>
    /// Batch Payment Projection.
    /// </summary>
    public interface IBatchPaymentProjection : IBatchPaymentStatusProjection, IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// The BPay Factory Created data event record ID.
        /// </summary>
        [EntityPropertyIgnore]
        int BusinessEventId { get; set; }

        /// <summary>
        /// The date of last payment factory status response.
        /// </summary>
        [EntityPropertyIgnore]
        System.DateTime DateOccurred { get; set; }

        /// <summary>
        /// The BPay Factory Created data event identifier; Refer to ABA file builder where it records the ABA file generated and status transition.
        /// </summary>
        [EntityPropertyIgnore]
        string EventIdentifier { get; set; }

        /// <summary>
        /// Information Comment.
        /// </summary>
        [EntityPropertyIgnore]
        string Memo { get; set; }

        /// <summary>
        /// Total amount in batch payment ABA file.
        /// </summary>
        [EntityPropertyIgnore]
        decimal Amount { get; set; }

        /// <summary>
        /// Total count of employees (payees) in batch payment ABA file.
        /// </summary>
        [EntityPropertyIgnore]
        int EmployeeCount { get; set; }
    }
}
