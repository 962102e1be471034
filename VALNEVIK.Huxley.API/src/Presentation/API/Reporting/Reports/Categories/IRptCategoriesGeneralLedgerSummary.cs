/*
 * Declares a settable summary row for the category general ledger summary report. It carries
 * account and category ids and names, the amount, debit and credit, beginning, net and ending
 * balances, and currency data.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories
{
    public interface IRptCategoriesGeneralLedgerSummary : ILookupKey, IEntity
    {                
        int? AccountId { get; set; }
        int? CategoryId { get; set; }        
        bool Is13Period { get; set; }
        int? BusinessEventId { get; set; }        
        bool IsActive { get; set; }
        /// <summary>
        /// IsCredit is a nullable bool, so it can be unset as well as true or false.
        /// </summary>
        bool? IsCredit { get; set; }
        string AccountName { get; set; }
        string AccountIdentifier { get; set; }
        int AccountType { get; set; }
        string CategoryName { get; set; }
        string CategoryNumber { get; set; }
        decimal Amount { get; set; }        
        decimal? Debit { get; set; }
        decimal? Credit { get; set; }  
        /// <summary>
        /// Nothing here ties endingBalance to beginningBalance and netActivity. Each of the three
        /// is assigned on its own, so whoever fills the row keeps them in step.
        /// </summary>
        decimal netActivity { get; set; }
        decimal beginningBalance { get; set; }
        decimal endingBalance { get; set; }

        int? ForeignCurrencyId { get; set; }

        IRptCurrency Currency { get; set; }

        bool IsActiveState { get; set; }        
    }
}
