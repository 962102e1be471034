namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Subtotal line of a sale order.
    /// </summary>
    public interface ISaleOrderSubTotalLine : ISaleOrderLineBase
    {
    }
}
