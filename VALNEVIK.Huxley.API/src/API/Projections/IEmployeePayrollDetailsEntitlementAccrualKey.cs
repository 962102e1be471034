namespace VALNEVIK.Huxley.API.Projections
{
    /// <summary>
    /// Employee Payroll Details Entitlement Accrual key.
    /// </summary>
    public interface IEmployeePayrollDetailsEntitlementAccrualKey
    {
        /// <summary>
        /// Gets or sets a Employee Payroll Details Reference Number.
        /// </summary>
        int EmployeePayrollDetailsId { get; set; }

        /// <summary>
        /// Gets or sets a The Entitlement Reference Number.
        /// </summary>
        int EntitlementPayrollCategoryId { get; set; }

        /// <summary>
        /// Gets or sets the Usage Year For this Accrual.
        /// </summary>
        int PayrollYear { get; set; }
    }
}
