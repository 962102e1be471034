/*
 * One bank statement report line: date, details, withdrawal and deposit in separate columns, a
 * balance, and an integer key grouping lines together.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking
{
    using System;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    public interface IRptMPowerBankStatements : ILookupKey, IEntity
    {
        int BankStatementGroupingKey { get; set; }

        DateTime TransactionDate { get; set; }

        string TransactionDetails { get; set; }

        decimal Withdrawal { get; set; }

        decimal Deposit { get; set; }

        decimal Balance { get; set; }
    }
}
