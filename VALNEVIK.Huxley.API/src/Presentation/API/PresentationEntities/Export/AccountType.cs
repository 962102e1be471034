/*
 * Enumerations of account kinds and of the cash flow statement classification an account falls
 * under.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export
{
    public enum AccountType
    {
        Unknown = 0,
        Asset,
        Liability,
        Equity,
        Income,
        /// <summary>
        /// Cost of Goods Sold
        /// </summary>
        CostOfSales,
        Expense,

        /// <summary>
        /// After Expense takes 6, these explicit values leave 7 unused, so keep 8 and 9 fixed when
        /// adding members.
        /// </summary>
        OtherIncome = 8,
        OtherExpense = 9,
    } 

    public enum CashFlowClassification
    {
        Operating = 0,
        Investing = 1,
        Financing = 2
    }
}
