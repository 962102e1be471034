namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Freight line of a purchase quote template.
    /// </summary>
    public interface IPurchaseQuoteFreightLineTemplate : IPurchaseQuoteLineTemplateBase
    {
    }
}
