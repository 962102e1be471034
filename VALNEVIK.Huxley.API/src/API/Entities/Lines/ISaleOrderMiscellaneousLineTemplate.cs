namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Miscellaneous line of a sale order template.
    /// </summary>
    public interface ISaleOrderMiscellaneousLineTemplate : ISaleOrderLineTemplateBase
    {
    }
}
