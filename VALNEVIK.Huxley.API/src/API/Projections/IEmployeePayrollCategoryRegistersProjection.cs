namespace VALNEVIK.Huxley.API.Projections
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// An Employee Payroll Category Registers.
    /// </summary>
    public interface IEmployeePayrollCategoryRegistersProjection : IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Gets or sets the Employee Payroll Details Id.
        /// </summary>
        int EmployeePayrollDetailsId { get; set; }

        /// <summary>
        /// Gets or sets the Payroll Category Id (Earning, Deduction, Superannuation or Tax).
        /// </summary>
        int PayrollCategoryId { get; set; }

        /// <summary>
        /// Gets or sets the Year of the Payroll Category Register.
        /// </summary>
        int Year { get; set; }

        /// <summary>
        /// Gets or sets the Registers.
        /// </summary>
        [EntityPropertyIgnore]
        IList<IEmployeePayrollCategoryRegister> Registers { get; set; }
    }
}
