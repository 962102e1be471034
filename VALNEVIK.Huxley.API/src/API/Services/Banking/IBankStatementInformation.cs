/*
 * Read-only header data for one bank statement. Bank, branch, account and currency details are
 * strings. Every date and amount is nullable, so a consumer must handle any of them being absent.
 */
using System;

namespace VALNEVIK.Huxley.API.Services.Banking
{
    public interface IBankStatementInformation
    {
        string BankId { get; }

        string BranchId { get; }

        string BankAccountId { get; }

        string BankAccountType { get; }

        DateTime? StatementStartDate { get; }

        DateTime? StatementEndDate { get; }

        decimal? BalanceAmount { get; }

        DateTime? BalanceDate { get; }

        decimal? AvailableBalance { get; }

        DateTime? AvailableBalanceDate { get; }

        string CurrencyFormat { get; }
    }
}
