/*
 * One read-only imported bank transaction: date, description, amount and a separate IsCredit
 * direction flag.
 */
namespace VALNEVIK.Huxley.API.Services.BankFeeds.Education
{
    using System;

    public interface IBankFeedImportTransaction
    {
        #region Public Properties

        DateTime Date { get; }

        decimal Amount { get; }

        bool IsCredit { get; }

        string Description { get; }

        #endregion
    }
}
