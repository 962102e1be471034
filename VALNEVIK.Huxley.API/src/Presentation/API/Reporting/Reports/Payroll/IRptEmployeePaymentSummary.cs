/*
 * Describes one reportable field of an employee's payment summary. It holds the generated amount
 * and the current amount side by side, with a flag for a user change.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptEmployeePaymentSummary
    {
        int ReportablePaymentSummaryFieldId { get; }
        int EmployeeId { get; }
        int EmploymentBasis { get; }
        string CardName { get; }
        string CardIdentifier { get; }
        string Name { get; }
        string Description { get; }
        decimal GeneratedAmount { get; }
        decimal Amount { get; }
        bool HasUserChangedAmount { get; }
    }

}
