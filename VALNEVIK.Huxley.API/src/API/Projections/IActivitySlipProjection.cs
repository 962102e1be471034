namespace VALNEVIK.Huxley.API.Projections
{
    using System;
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// Hours Projection.
    /// </summary>
    public interface IActivitySlipProjection : IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Employee Record ID.
        /// </summary>
        int ProviderCardId { get; set; }

        /// <summary>
        /// Hours.
        /// </summary>
        decimal UnitCount { get; set; }

        /// <summary>
        /// Date Worked or Expense Incurred.
        /// </summary>
        DateTime Date { get; set; }

        /// <summary>
        /// Payroll Category Record ID.
        /// </summary>
        /// <remarks>Used for earnings.</remarks>
        int? HourlySalaryPayrollCategoryId { get; set; }

        /// <summary>
        /// Job Record ID.
        /// </summary>
        int? JobId { get; set; }
    }
}
