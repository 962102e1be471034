namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Lookup row of customers that have quotes or orders.
    /// </summary>
    public interface ICustomersWithQuotesAndOrdersLookup : ILookupKey
    {
    }
}
