namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Header line of a purchase order.
    /// </summary>
    public interface IPurchaseOrderHeaderLine : IPurchaseOrderLineBase
    {
    }
}
