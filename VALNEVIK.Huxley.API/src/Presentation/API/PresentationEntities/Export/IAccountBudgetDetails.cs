/*
 * Describes one account row of a budget import or export: the account number and name, a header
 * flag, and twelve period amounts for the current year plus twelve for the next. The ImportExport
 * attributes pair each column name with the property of the same name and an
 * ImportExportAttributeName key. All of these attributes are declared together above
 * AccountNumber.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export

{
    public interface IAccountBudgetDetails
    {
        /// <summary>
        /// Only the AccountNumber entry passes the extra true argument; the other 25 entries pass
        /// just the column name and key. C# attaches stacked attributes to the next member, so all
        /// 26 belong to AccountNumber, and code reading them through reflection finds them there
        /// rather than on each period property.
        /// </summary>
        [ImportExport("AccountNumber", true, ImportExportAttributeName.Budgets_AccountNumber)]
        [ImportExport("AccountName",   ImportExportAttributeName.Budgets_AccountName)]
        [ImportExport("ThisYearPeriod1",  ImportExportAttributeName.Budgets_ThisYearPeriod1)]
        [ImportExport("ThisYearPeriod2",  ImportExportAttributeName.Budgets_ThisYearPeriod2)]
        [ImportExport("ThisYearPeriod3",  ImportExportAttributeName.Budgets_ThisYearPeriod3)]
        [ImportExport("ThisYearPeriod4",  ImportExportAttributeName.Budgets_ThisYearPeriod4)]
        [ImportExport("ThisYearPeriod5",  ImportExportAttributeName.Budgets_ThisYearPeriod5)]
        [ImportExport("ThisYearPeriod6",  ImportExportAttributeName.Budgets_ThisYearPeriod6)]
        [ImportExport("ThisYearPeriod7",  ImportExportAttributeName.Budgets_ThisYearPeriod7)]
        [ImportExport("ThisYearPeriod8",  ImportExportAttributeName.Budgets_ThisYearPeriod8)]
        [ImportExport("ThisYearPeriod9",  ImportExportAttributeName.Budgets_ThisYearPeriod9)]
        [ImportExport("ThisYearPeriod10", ImportExportAttributeName.Budgets_ThisYearPeriod10)]
        [ImportExport("ThisYearPeriod11", ImportExportAttributeName.Budgets_ThisYearPeriod11)]
        [ImportExport("ThisYearPeriod12", ImportExportAttributeName.Budgets_ThisYearPeriod12)]
        [ImportExport("NextYearPeriod1", ImportExportAttributeName.Budgets_NextYearPeriod1)]
        [ImportExport("NextYearPeriod2", ImportExportAttributeName.Budgets_NextYearPeriod2)]
        [ImportExport("NextYearPeriod3", ImportExportAttributeName.Budgets_NextYearPeriod3)]
        [ImportExport("NextYearPeriod4", ImportExportAttributeName.Budgets_NextYearPeriod4)]
        [ImportExport("NextYearPeriod5", ImportExportAttributeName.Budgets_NextYearPeriod5)]
        [ImportExport("NextYearPeriod6", ImportExportAttributeName.Budgets_NextYearPeriod6)]
        [ImportExport("NextYearPeriod7", ImportExportAttributeName.Budgets_NextYearPeriod7)]
        [ImportExport("NextYearPeriod8", ImportExportAttributeName.Budgets_NextYearPeriod8)]
        [ImportExport("NextYearPeriod9", ImportExportAttributeName.Budgets_NextYearPeriod9)]
        [ImportExport("NextYearPeriod10", ImportExportAttributeName.Budgets_NextYearPeriod10)]
        [ImportExport("NextYearPeriod11", ImportExportAttributeName.Budgets_NextYearPeriod11)]
        [ImportExport("NextYearPeriod12", ImportExportAttributeName.Budgets_NextYearPeriod12)]

        string AccountNumber { get; set; }
        string AccountName { get; set; }
        /// <summary>
        /// IsHeader has no ImportExport entry, so it is not among the 26 mapped columns.
        /// </summary>
        bool IsHeader { get; set; }
        /// <summary>
        /// ThisYearPeriod1 to ThisYearPeriod12 hold one amount per period, and their column names
        /// and keys follow the same numbering: period 7 maps to column ThisYearPeriod7 and key
        /// Budgets_ThisYearPeriod7.
        /// </summary>
        decimal ThisYearPeriod1 { get; set; }
        decimal ThisYearPeriod2 { get; set; }
        decimal ThisYearPeriod3 { get; set; }
        decimal ThisYearPeriod4 { get; set; }
        decimal ThisYearPeriod5 { get; set; }
        decimal ThisYearPeriod6 { get; set; }
        decimal ThisYearPeriod7 { get; set; }
        decimal ThisYearPeriod8 { get; set; }
        decimal ThisYearPeriod9 { get; set; }
        decimal ThisYearPeriod10 { get; set; }
        decimal ThisYearPeriod11 { get; set; }
        decimal ThisYearPeriod12 { get; set; }
        /// <summary>
        /// NextYearPeriod1 to NextYearPeriod12 repeat that scheme for the following year. Adding or
        /// renaming a period property needs a matching ImportExport entry above AccountNumber, or
        /// that property is left out of the mapping.
        /// </summary>
        decimal NextYearPeriod1 { get; set; }
        decimal NextYearPeriod2 { get; set; }
        decimal NextYearPeriod3 { get; set; }
        decimal NextYearPeriod4 { get; set; }
        decimal NextYearPeriod5 { get; set; }
        decimal NextYearPeriod6 { get; set; }
        decimal NextYearPeriod7 { get; set; }
        decimal NextYearPeriod8 { get; set; }
        decimal NextYearPeriod9 { get; set; }
        decimal NextYearPeriod10 { get; set; }
        decimal NextYearPeriod11 { get; set; }
        decimal NextYearPeriod12 { get; set; }
    }
}
