namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Adjustment line of a purchase order.
    /// </summary>
    public interface IPurchaseOrderAdjustmentLine : IPurchaseOrderLineBase
    {
    }
}
