/*
 * Names the two kinds of employee payment a payroll report tells apart; EmployeePaymentEvent is
 * the default.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public enum EmployeePaymentTypeEnum
    {
        EmployeePaymentEvent,
        PayLiability
    }
}
