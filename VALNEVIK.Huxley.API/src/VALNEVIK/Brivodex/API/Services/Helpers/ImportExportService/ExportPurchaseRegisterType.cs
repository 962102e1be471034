/*
 * Lists the purchase register selections for export; Unknown is -1, so OpenBills is 0 and
 * AllPurchases is 6.
 */
namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    public enum ExportPurchaseRegisterType
    {
        Unknown = -1,
        OpenBills,
        ReturnsAndDebits,
        ClosedBills,
        AllBills,
        Orders,
        Quotes,
        AllPurchases,
    }
}
