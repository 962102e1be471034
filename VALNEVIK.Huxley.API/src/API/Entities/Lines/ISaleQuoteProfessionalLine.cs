namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Professional line of a sale quote.
    /// </summary>
    public interface ISaleQuoteProfessionalLine : ISaleQuoteFinancialLine
    {
    }
}
