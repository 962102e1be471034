namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Freight line of a purchase order template.
    /// </summary>
    public interface IPurchaseOrderFreightLineTemplate : IPurchaseOrderLineTemplateBase
    {
    }
}
