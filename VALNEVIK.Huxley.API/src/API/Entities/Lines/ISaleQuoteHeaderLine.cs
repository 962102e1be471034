namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Header line of a sale quote.
    /// </summary>
    public interface ISaleQuoteHeaderLine : ISaleQuoteLineBase
    {
    }
}
