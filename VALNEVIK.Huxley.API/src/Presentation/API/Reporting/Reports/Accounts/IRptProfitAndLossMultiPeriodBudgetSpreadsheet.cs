namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    /// <summary>
    /// Report data set returned by the presentation reports service.
    /// </summary>
    public interface IRptProfitAndLossMultiPeriodBudgetSpreadsheet
    {
    }
}
