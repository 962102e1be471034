/*
 * Account row for custom reports: chart position through Level, ParentId and IsHeader, account
 * classification, formatted numbers, and five settable amount slots.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    public interface IRptAccountCustom : ILookupKey, IEntity
    {
        string Identifier { get; }
        bool IsHeader { get; }
        int Level { get; }
        int? ParentId { get; }
        string AccountName { get; }
        string AccountDescription { get; }
        SubAccountType SubType { get; }
        AccountType AccountType { get; }
        bool IsCredit { get; }
        string FormattedAccountNumber { get; }
        /// <summary>
        /// A separate string is kept for ordering, distinct from the display form above.
        /// </summary>
        string FormattedAccountNumberForSorting { get; }
        /// <summary>
        /// Only these five slots have setters, so report code can write computed values into a row
        /// after it is built.
        /// </summary>
        decimal? Amount01 { get; set; }
        decimal? Amount02 { get; set; }
        decimal? Amount03 { get; set; }
        decimal? Amount04 { get; set; }
        decimal? Amount05 { get; set; }
    }
}
