/*
 * Numbers payroll detail line kinds from 1 to 14, including user-defined variants of deductions,
 * entitlements and the three superannuation kinds. From 4 onward these numbers differ from
 * EmployeePaymentLineTypes; for example, entitlement is 5 here and 4 there.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum EmployeePayrollDetailsLineTypes
    {
        DetailsLine = 1,

        TaxLineLine = 2,

        DeductionLine = 3,

        UserDefinedDeductionLine = 4,

        EntitlementLine = 5,

        UserDefinedEntitlementLine = 6,

        ExpensesLine = 7,

        HourlyWagesLine = 8,

        SuperannuationExpenseLine = 9,

        SuperannuationDeductionBeforeTaxLine = 10,

        SuperannuationDeductionAfterTaxLine = 11,

        UserDefinedSuperannuationExpenseLine = 12,

        UserDefinedSuperannuationDeductionBeforeTaxLine = 13,

        UserDefinedSuperannuationDeductionAfterTaxLine = 14
    }
}
