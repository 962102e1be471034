namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Header line of a purchase quote template.
    /// </summary>
    public interface IPurchaseQuoteHeaderLineTemplate : IPurchaseQuoteLineTemplateBase
    {
    }
}
