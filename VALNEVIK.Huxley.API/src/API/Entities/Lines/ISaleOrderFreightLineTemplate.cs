namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Freight line of a sale order template.
    /// </summary>
    public interface ISaleOrderFreightLineTemplate : ISaleOrderLineTemplateBase
    {
    }
}
