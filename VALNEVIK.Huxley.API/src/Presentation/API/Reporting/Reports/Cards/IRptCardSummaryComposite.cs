namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards
{
    /// <summary>
    /// Report data set returned by the presentation reports service.
    /// </summary>
    public interface IRptCardSummaryComposite
    {
    }
}
