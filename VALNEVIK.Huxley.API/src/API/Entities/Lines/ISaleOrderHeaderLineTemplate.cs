namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Header line of a sale order template.
    /// </summary>
    public interface ISaleOrderHeaderLineTemplate : ISaleOrderLineTemplateBase
    {
    }
}
