namespace VALNEVIK.Huxley.API.Projections
{
    using VALNEVIK.Huxley.API.Enums;

    /// <summary>
    /// EmployeePayrollDetailsLineBase entity.
    /// </summary>
    public interface IEmployeePayrollDetailLineKey
    {
        /// <summary>
        /// The Employee Payroll Details ID.
        /// </summary>
        int EmployeePayrollDetailId { get; set; }

        /// <summary>
        /// PayrollCategory ID.
        /// </summary>
        int PayrollCategoryId { get; set; }

        /// <summary>
        /// Employee Payroll Details Line Type.
        /// </summary>
        EmployeePayrollDetailsLineTypes EmployeePayrollDetailsLineType { get; set; }
    }
}
