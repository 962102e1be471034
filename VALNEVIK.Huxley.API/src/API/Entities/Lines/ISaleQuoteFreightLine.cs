namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Freight line of a sale quote.
    /// </summary>
    public interface ISaleQuoteFreightLine : ISaleQuoteLineBase
    {
    }
}
