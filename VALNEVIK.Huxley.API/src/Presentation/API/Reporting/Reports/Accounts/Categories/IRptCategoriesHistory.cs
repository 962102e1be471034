/*
 * Read-only report row joining a category, by id, number and name, with an account's id, type,
 * number and name, on top of report history.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.Categories
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    public interface IRptCategoriesHistory : IRptHistory, ILookupKey, IEntity
    {
        #region Public Properties

        string CategoryNumber { get; }

        string CategoryName { get; }

        int AccountId { get; }

        short AccountType { get; }

        string AccountNumber { get; }

        string AccountName { get; }

        int CategoryId { get; }

        #endregion
    }
}
