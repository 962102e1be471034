/*
 * Wages line with a settable Amount, a job id, and a category id mapped to PayrollCategoryId.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IEmployeePayrollDetailsWagesLine : IEmployeePayrollDetailsSettableFinancialLine
    {
        [Attributes.EntityPropertyMap("PayrollCategoryId")]
        int WagesPayrollCategoryId { get; set; }
    }
}
