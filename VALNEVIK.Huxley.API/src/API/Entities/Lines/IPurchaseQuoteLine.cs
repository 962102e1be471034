namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Standard line of a purchase quote.
    /// </summary>
    public interface IPurchaseQuoteLine : IPurchaseQuoteFinancialLine
    {
    }
}
