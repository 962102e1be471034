namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    /// <summary>
    /// Report data set returned by the presentation reports service.
    /// </summary>
    public interface IRptToDoListStockAlertComposite
    {
    }
}
