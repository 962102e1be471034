/*
 * Describes the account fields that payroll reports share: identifier, name, account type, credit
 * flag and formatted account number.
 */
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptAccountBase
    {
        string Identifier { get; }
        string AccountName { get; }
        AccountType AccountType { get; }
        bool IsCredit { get; }
        string FormattedAccountNumber { get; }
    }
}
