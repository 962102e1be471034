namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Miscellaneous line of a purchase quote template.
    /// </summary>
    public interface IPurchaseQuoteMiscellaneousLineTemplate : IPurchaseQuoteLineTemplateBase
    {
    }
}
