namespace VALNEVIK.Huxley.API.Projections
{
    using VALNEVIK.Huxley.API.Attributes;

    /// <summary>
    /// Deduction Line Entity.
    /// </summary>
    public interface IEmployeePayrollDetailsDeductionLine : IEmployeePayrollDetailsFinancialLine, IEmployeePayrollDetailsLineBase
    {
        /// <summary>
        /// Gets or sets the Deduction Payroll Category Id.
        /// </summary>
        [EntityPropertyMap("PayrollCategoryId")]
        int DeductionPayrollCategoryId { get; set; }
    }
}
