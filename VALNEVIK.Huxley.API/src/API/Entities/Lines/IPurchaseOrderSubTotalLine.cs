namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Subtotal line of a purchase order.
    /// </summary>
    public interface IPurchaseOrderSubTotalLine : IPurchaseOrderLineBase
    {
    }
}
