/*
 * Numbers employee payment event line kinds from 1 to 9; EmployeePaymentLineTypes gives the
 * matching template lines the same numbers in the same order.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum EmployeePaymentEventTypes
    {
        EmployeePaymentEventLine = 1,

        EmployeePaymentEventTaxLine = 2,

        EmployeePaymentEventDeductionLine = 3,

        EmployeePaymentEventEntitlementLine = 4,

        EmployeePaymentEventExpenseLine = 5,

        EmployeePaymentEventHourlyWagesLine = 6,

        EmployeePaymentEventSuperannuationDeductionBeforeTaxLine = 7,

        EmployeePaymentEventSuperannuationDeductionAfterTaxLine = 8,

        EmployeePaymentEventSuperannuationExpenseLine = 9
    }
}
