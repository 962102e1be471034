namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Adjustment line of a sale order.
    /// </summary>
    public interface ISaleOrderAdjustmentLine : ISaleOrderLineBase
    {
    }
}
