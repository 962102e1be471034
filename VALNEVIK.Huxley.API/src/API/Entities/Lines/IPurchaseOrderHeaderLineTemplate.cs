namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Header line of a purchase order template.
    /// </summary>
    public interface IPurchaseOrderHeaderLineTemplate : IPurchaseOrderLineTemplateBase
    {
    }
}
