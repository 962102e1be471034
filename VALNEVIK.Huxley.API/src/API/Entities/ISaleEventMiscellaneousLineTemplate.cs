namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Miscellaneous line of a sale template.
    /// </summary>
    public interface ISaleEventMiscellaneousLineTemplate : ISaleEventLineTemplateBase
    {
    }
}
