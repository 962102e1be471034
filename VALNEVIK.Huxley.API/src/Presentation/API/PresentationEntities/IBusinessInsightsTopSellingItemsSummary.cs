namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Presentation summary row for the business insights view.
    /// </summary>
    public interface IBusinessInsightsTopSellingItemsSummary : ILookupKey
    {
    }
}
