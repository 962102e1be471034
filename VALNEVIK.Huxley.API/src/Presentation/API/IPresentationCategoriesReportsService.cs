/*
 * Declares the WCF contract for category reports: the category list, category transactions, profit
 * and loss, balance sheet, activity detail and a general ledger summary. Most operations take a
 * date range or as-of date, a Period13Options value and a set of category ids. The consolidated
 * and financial-year arguments are passed through as flags and integers.
 */
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace VALNEVIK.Huxley.Presentation.API
{
    [ServiceContract]
    public interface IPresentationCategoriesReportsService : IService
    {
        [OperationContract(Name = "GetCategoryList()")]
        IEnumerable<IRptCategorySummary> GetCategoryList();

        /// <summary>
        /// Category ids arrive as the last parameter, which is a sequence. sourceJournalType is
        /// nullable, so it can be left unset.
        /// </summary>
        [OperationContract(Name = "GetCategoryTransactions(DateTime,DateTime,Period13Options,System.Nullable,System.Boolean,IEnumerable)")]
        IEnumerable<IRptCategoryTransactions> GetCategoryTransactions(DateTime fromDate, DateTime toDate, Period13Options period13Option, int? sourceJournalType, bool isConsolidated, IEnumerable<int> category);

        [OperationContract(Name = "GetCategoriesProfitAndLoss(DateTime,DateTime,System.Int32,IEnumerable,System.Boolean,Period13Options)")]
        IEnumerable<IRptCategoriesProfitAndLoss> GetCategoriesProfitAndLoss(DateTime fromDate, DateTime toDate, int financialYearFilterType, IEnumerable<int> categoriesList, bool isConsolidated, Period13Options option);

         /// <summary>
         /// The balance sheet takes a single asOfDate instead of a from/to range. Otherwise it
         /// mirrors the profit and loss parameters.
         /// </summary>
         [OperationContract(Name = "GetCategoriesBalanceSheet(DateTime,System.Int32,IEnumerable,System.Boolean,Period13Options)")]
         IEnumerable<IRptCategoriesBalanceSheet> GetCategoriesBalanceSheet(DateTime asOfDate, int financialYearFilterType, IEnumerable<int> categoriesList, bool isConsolidated, Period13Options option);

        [OperationContract(Name = "GetCategoriesActivityDetail(DateTime,DateTime,Period13Options,IEnumerable)")]
        IEnumerable<IRptCategoriesActivityDetail> GetCategoriesActivityDetail(DateTime fromDate, DateTime toDate, Period13Options period13Option, IEnumerable<int> CardsFilter);

        /// <summary>
        /// The Name lists all sixteen parameter types in order. The filters after option are
        /// nullable values, strings or id sequences, so each one can be left out independently.
        /// </summary>
        [OperationContract(Name = "GetCategoriesGeneralLedgerSummary(DateTime,DateTime,Period13Options,System.Nullable,IEnumerable,IEnumerable,IEnumerable,System.Nullable,System.Nullable,System.Nullable,System.String,System.String,System.String,System.Nullable,System.Nullable,IEnumerable)")]
        IEnumerable<IRptCategoriesGeneralLedgerSummary> GetCategoriesGeneralLedgerSummary(
            DateTime fromDate,
            DateTime toDate,
            Period13Options option,
            int? transactionMode,
            IEnumerable<int> jobsFilter,
            IEnumerable<int> accountsFilter,
            IEnumerable<int> cardsFilter,
            int? sourceJournal,
            decimal? amountFilterFrom,
            decimal? amountFilterTo,
            string idFilterFrom,
            string idFilterTo,
            string memoPayee,
            DateTime? sessionDateFrom,
            DateTime? sessionDateTo,
            IEnumerable<int> categoriesFilter);
    }
}
