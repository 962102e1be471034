/*
 * Declares a settable balance-sheet line grouped by category. It holds account and category ids
 * and names, the parent account name, the selected-period amount and flags. SelectedPeriod is
 * nullable, so a line can carry no amount. The nullable AccountTypeID is distinct from the
 * non-nullable AccountType.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories
{
    public interface IRptCategoriesBalanceSheet : ILookupKey, IEntity
    {
        int? AccountID { get; set; }
        int? AccountTypeID { get; set; }
        int? CategoryID { get; set; }
        bool Is13Period { get; set; }
        string ParentAccountName { get; set; }
        string AccountName { get; set; }
        string CategoriesName { get; set; }
        decimal? SelectedPeriod { get; set; }
        string AccountIdentifier { get; set; }
        bool IsActive { get; set; }
        string CategoriesDescription { get; set; }
        string CategoriesIdentifier { get; set; }
        bool isConsolidated { get; set; }        
        int AccountType { get; set; }
    }
}
