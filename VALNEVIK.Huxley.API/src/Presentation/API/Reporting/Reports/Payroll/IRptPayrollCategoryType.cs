namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    /// <summary>
    /// A payroll category type with its description, used to group categories on summaries.
    /// </summary>
    public interface IRptPayrollCategoryType
    {
        int CategoryTypeId { get; }         // Payroll CategoryType (Wage, Entitlement, Expense etc).
        string CategoryTypeDescription { get; } // Payroll CategoryType description
    }
}
