namespace VALNEVIK.Huxley.API.Projections
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;

    /// <summary>
    /// An Employee Payroll Category Register identifier.
    /// </summary>
    public interface IEmployeePayrollCategoryRegisterKey : IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Gets or sets the id associated with the register (nullable).
        /// </summary>
        int? EmployeePayrollCategoryRegistersId { get; set; }

        /// <summary>
        /// Gets or sets the Month of the year for this register.
        /// </summary>
        int Month { get; set; }

        /// <summary>
        /// Gets or sets the Employee Payroll Details Id.
        /// </summary>
        int EmployeePayrollDetailsId { get; set; }

        /// <summary>
        /// Gets or sets the Payroll Category Id (Earning, Deduction, Superannuation or Tax).
        /// </summary>
        int PayrollCategoryId { get; set; }

        /// <summary>
        /// Gets or sets the Payroll Category Type (Earning, Deduction, Superannuation or Tax).
        /// </summary>
        PayrollCategoryType PayrollCategoryType { get; set; }

        /// <summary>
        /// Gets or sets the Year of the Payroll Category Register.
        /// </summary>
        int Year { get; set; }
    }
}
