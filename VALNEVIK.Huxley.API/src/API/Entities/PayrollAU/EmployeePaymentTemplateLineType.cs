/*
 * The kinds of pay template line, numbered 1 to 9 in step with EmployeePaymentEventLineType.
 */
using System.Diagnostics.CodeAnalysis;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public enum EmployeePaymentTemplateLineType
    {
        SalaryLine = 1,
        TaxLine = 2,
        DeductionLine = 3,
        EntitlementLine = 4,
        ExpenseLine = 5,
        HourlyWagesLine = 6,
        SuperannuationDeductionBeforeTaxLine = 7,
        SuperannuationDeductionAfterTaxLine = 8,
        EmployeePaymentTemplateSuperannuationExpenseLine = 9
    }
}
