/*
 * Adds account balance selection to the export criteria: a fiscal year and a month as ints, a
 * non-nullable balance date, and a thirteen-period option.
 */
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;

namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    public interface IExportAccountCriteria : IExportCriteria
    {
        int BalanceAsOfFY { get; set; }

        int BalanceAsOfMonth { get; set; }

        System.DateTime BalanceAsAt { get; set; }

        ThirteenPeriodOptions ThirteenPeriodOption { get; set; }
    }
}
