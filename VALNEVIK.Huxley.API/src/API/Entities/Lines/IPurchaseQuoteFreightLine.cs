namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Freight line of a purchase quote.
    /// </summary>
    public interface IPurchaseQuoteFreightLine : IPurchaseQuoteLineBase
    {
    }
}
