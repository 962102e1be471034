/*
 * User-defined before-tax superannuation deduction; unlike the plain before-tax line, this one
 * exposes a settable Amount.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IEmployeePayrollDetailsUserDefinedSuperannuationDeductionBeforeTaxLine : IEmployeePayrollDetailsSettableFinancialLine
    {
        [Attributes.EntityPropertyMap("PayrollCategoryId")]
        int SuperannuationDeductionBeforeTaxPayrollCategoryId { get; set; }
    }
}
