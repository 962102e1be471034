namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Miscellaneous line of a sale quote template.
    /// </summary>
    public interface ISaleQuoteMiscellaneousLineTemplate : ISaleQuoteLineTemplateBase
    {
    }
}
