/*
 * Status choices that sale and purchase report rows carry and filter on.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common
{
    public enum SalePurchaseReportStatus
    {
        /// <summary>
        /// Zero is the default value, so an unset status reads as Unknown. The later members take 1
        /// through 7 in declaration order, so inserting a member renumbers every member after it.
        /// </summary>
        Unknown = 0,
        Closed,
        Credit,
        Open,
        AllInvoicesBills,
        Orders,
        Quotes,
        AllSalesPurchases
    }
}
