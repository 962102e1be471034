namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Subtotal line of a sale.
    /// </summary>
    public interface ISaleEventSubTotalLine : ISaleEventLineBase
    {
    }
}
