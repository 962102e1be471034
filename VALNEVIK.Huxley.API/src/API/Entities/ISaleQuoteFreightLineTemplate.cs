namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Freight line of a sale quote template.
    /// </summary>
    public interface ISaleQuoteFreightLineTemplate : ISaleQuoteLineTemplateBase
    {
    }
}
