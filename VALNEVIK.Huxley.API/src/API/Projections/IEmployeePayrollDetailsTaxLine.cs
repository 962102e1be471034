/*
 * Tax line holding a job id and a category id mapped to PayrollCategoryId, with no Amount.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IEmployeePayrollDetailsTaxLine : IEmployeePayrollDetailsFinancialLine
    {
        [Attributes.EntityPropertyMap("PayrollCategoryId")]
        int TaxPayrollCategoryId { get; set; }
    }
}
