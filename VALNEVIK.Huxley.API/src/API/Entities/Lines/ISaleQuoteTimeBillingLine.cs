namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Time billing line of a sale quote.
    /// </summary>
    public interface ISaleQuoteTimeBillingLine : ISaleQuoteFinancialLine
    {
    }
}
