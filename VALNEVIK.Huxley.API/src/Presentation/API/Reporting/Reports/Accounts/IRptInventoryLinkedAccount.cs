/*
 * Read-only view of an account linked to an inventory code. It extends no other interface, so it
 * has no lookup key or entity identity of its own, and its nullable AccountRecordId can be empty.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    #region Using Directives

    using VALNEVIK.Huxley.API.Entities;

    #endregion

    public interface IRptInventoryLinkedAccount
    {
        int LinkedCodeId { get; }

        int? AccountRecordId { get; }

        string AccountIdentifier { get; }

        AccountType AccountType { get; }

        string AccountName { get; }

        string AccountDescription { get; } 
    }
}
