namespace VALNEVIK.Huxley.API.Projections
{
    using System;
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// IEmployeePayrollDetailValidationProjection.
    /// </summary>
    public interface IEmployeePayrollDetailValidationProjection : IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Gets or sets the EmployeeId.
        /// </summary>
        int EmployeeId { get; set; }

        /// <summary>
        /// Gets or sets the EmployeeTermination Id if this employeePayroll has a terminated employee.
        /// </summary>
        int? TerminationDetailsId { get; set; }

        /// <summary>
        /// Gets or sets the date of birth.
        /// </summary>
        DateTime? DateOfBirth { get; set; }

        /// <summary>
        /// Gets or sets the Tax File Number.
        /// </summary>
        string TaxFileNumber { get; set; }
    }
}
