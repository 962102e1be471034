using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Project the summary information of AccountTreeNode.
    /// </summary>
    public interface IAccountTreeNodeSummary
    {
        /// <summary>
        /// Gets the id.
        /// </summary>
        /// <value>The id.</value>
        int Id { get; }

        /// <summary>
        /// Gets the identifier of the parent account.
        /// </summary>
        /// <value>The parent account id.</value>
        int? ParentAccountId { get; }

        /// <summary>
        /// Gets the account type.
        /// </summary>
        /// <value>The type of the account.</value>
        AccountType AccountType { get; }

        /// <summary>
        /// Gets the account sub type
        /// </summary>
        SubAccountType SubType { get; }

        /// <summary>
        /// Gets the chart level.
        /// </summary>
        /// <value>The chart level.</value>
        int ChartLevel { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is a header.
        /// </summary>
        /// <value><c>true</c> if this instance is header; otherwise, <c>false</c>.</value>
        bool IsHeader { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is visible or hidden.
        /// </summary>
        /// <value><c>true</c> if this instance is visible; otherwise, <c>false</c>.</value>
        bool IsVisible { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is credit account.
        /// </summary>
        bool IsCredit { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is a profit and loss account.
        /// </summary>
        bool IsProfitAndLossAccount { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is a balance sheet account.
        /// </summary>
        bool IsBalanceSheetAccount { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is foreign currency.
        /// </summary>
        bool IsForeignCurrency { get; }

        /// <summary>
        /// Gets the default account types.
        /// </summary>
        /// <value>The default account types.</value>
        IEnumerable<DefaultAccountSettingType> DefaultAccountTypes { get; }

        /// <summary>
        /// Gets all the accounts under the parent account.
        /// </summary>
        /// <value>The children accounts.</value>
        IEnumerable<IAccountTreeNodeSummary> AllAccounts { get; }

        /// <summary>
        /// Gets the parent account.
        /// </summary>
        /// <value>The parent account.</value>
        IAccountTreeNodeSummary ParentAccount { get; }

        /// <summary>
        /// Gets the children accounts.
        /// </summary>
        /// <value>The children accounts.</value>
        IEnumerable<IAccountTreeNodeSummary> ChildrenAccounts { get; }

        /// <summary>
        /// Gets the default accounts.
        /// </summary>
        /// <value>The default accounts.</value>
        IEnumerable<IAccountTreeNodeSummary> DefaultAccounts { get; }

        ///<summary>
        /// Find the default account having the given setting type
        ///</summary>
        ///<param name="settingType"></param>
        ///<returns></returns>
        IAccountTreeNodeSummary GetDefaultAccountBySettingType(DefaultAccountSettingType settingType);
    }
}
