/*
 * Lists the sale register selections for export; Unknown is -1, so OpenInvoices is 0 and AllSales
 * is 6.
 */
namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    public enum ExportSaleRegisterType
    {
        Unknown = -1,
        OpenInvoices,
        ReturnsAndCredits,
        ClosedInvoices,
        AllInvoices,
        Orders,
        Quotes,
        AllSales,
    }
}
