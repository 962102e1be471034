namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Header line of a purchase quote.
    /// </summary>
    public interface IPurchaseQuoteHeaderLine : IPurchaseQuoteLineBase
    {
    }
}
