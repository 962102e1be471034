namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Standard line of a sale quote.
    /// </summary>
    public interface ISaleQuoteLine : ISaleQuoteFinancialLine
    {
    }
}
