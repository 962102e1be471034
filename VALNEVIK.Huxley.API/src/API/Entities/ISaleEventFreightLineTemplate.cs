namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Freight line of a sale template.
    /// </summary>
    public interface ISaleEventFreightLineTemplate : ISaleEventLineTemplateBase
    {
    }
}
