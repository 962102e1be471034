/*
 * User-defined after-tax superannuation deduction; unlike the plain after-tax line, this one
 * exposes a settable Amount.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IEmployeePayrollDetailsUserDefinedSuperannuationDeductionAfterTaxLine : IEmployeePayrollDetailsSettableFinancialLine
    {
        [Attributes.EntityPropertyMap("PayrollCategoryId")]
        int SuperannuationDeductionAfterTaxPayrollCategoryId { get; set; }
    }
}
