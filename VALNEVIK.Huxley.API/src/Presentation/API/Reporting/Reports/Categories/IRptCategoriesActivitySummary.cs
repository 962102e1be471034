/*
 * Category activity report row combining account and category identity, debit and credit, net
 * activity, beginning and ending balances, activity flags and an optional foreign currency.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

    public interface IRptCategoriesActivitySummary : ILookupKey, IEntity
    {
        /// <summary>
        /// Account, category and business event ids are nullable, so a row may lack any of them.
        /// </summary>
        int? AccountId { get; set; }

        int? CategoryId { get; set; }

        int GrandTotalId { get; set; }

        bool Is13Period { get; set; }

        int? BusinessEventId { get; set; }

        bool IsActive { get; set; }

        bool? IsCredit { get; set; }

        string AccountName { get; set; }
        
        int AccountNumber { get; set; }
        
        int AccountType { get; set; }

        string CategoryName { get; set; }
        
        string CategoryNumber { get; set; }
        
        /// <summary>
        /// Debit and credit may be null, while the three lowercase-named totals below always hold a
        /// value.
        /// </summary>
        decimal? Debit { get; set; }
        
        decimal? Credit { get; set; }
        
        decimal netActivity { get; set; }
        
        decimal beginningBalance { get; set; }
        
        decimal endingBalance { get; set; }

        int? ForeignCurrencyId { get; set; }

        IRptCurrency Currency { get; set; }

        bool IsActiveState { get; set; }
    }
}
