/*
 * Category kinds for the super calculation basis, with value 1 left unused.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum SuperCalculationBasisPayrollCategoryType
    {
        Wages,
        /// <summary>
        /// Setting 2 here makes Deduction 3 and SuperannuationDeductionsAfterTax 5.
        /// </summary>
        WagesGroup = 2,
        Deduction,
        SuperannuationDeductionsBeforeTax,
        SuperannuationDeductionsAfterTax,
    }
}
