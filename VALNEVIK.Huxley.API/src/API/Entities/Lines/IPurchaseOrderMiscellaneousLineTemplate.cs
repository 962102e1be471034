namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Miscellaneous line of a purchase order template.
    /// </summary>
    public interface IPurchaseOrderMiscellaneousLineTemplate : IPurchaseOrderLineTemplateBase
    {
    }
}
