namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Header line of a sale template.
    /// </summary>
    public interface ISaleEventHeaderLineTemplate : ISaleEventLineTemplateBase
    {
    }
}
