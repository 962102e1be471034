namespace VALNEVIK.Huxley.API.Projections
{
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.ValueObjects;

    /// <summary>
    /// An Employee Pay Allocation entity.
    /// </summary>
    public interface IEmployeePayAllocationProjection : IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Gets or sets the Allocation Type of the Allocation.
        /// </summary>
        AllocationType AllocationType { get; set; }

        /// <summary>
        /// Gets or sets the Allocation Amount of the Allocation.
        /// </summary>
        decimal AllocationAmount { get; set; }

        /// <summary>
        /// Gets or sets the Banking Details of the Allocation.
        /// </summary>
        IBankingDetails BankingDetails { get; set; }
    }
}
