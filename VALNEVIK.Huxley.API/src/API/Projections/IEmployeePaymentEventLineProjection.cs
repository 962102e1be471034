namespace VALNEVIK.Huxley.API.Projections
{
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// An Employee Payment Event Line entity.
    /// </summary>
    public interface IEmployeePaymentEventLineProjection : IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Gets or sets the Payroll Category Number.
        /// </summary>
        int PayrollCategoryId { get; set; }

        /// <summary>
        /// Gets or sets the amount.
        /// </summary>
        System.Nullable<decimal> Amount { get; set; }
    }
}
