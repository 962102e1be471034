namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Freight line of a purchase order.
    /// </summary>
    public interface IPurchaseOrderFreightLine : IPurchaseOrderLineBase
    {
    }
}
