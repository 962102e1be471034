namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Professional line of a purchase quote.
    /// </summary>
    public interface IPurchaseQuoteProfessionalLine : IPurchaseQuoteFinancialLine
    {
    }
}
