namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Header line of a sale quote template.
    /// </summary>
    public interface ISaleQuoteHeaderLineTemplate : ISaleQuoteLineTemplateBase
    {
    }
}
