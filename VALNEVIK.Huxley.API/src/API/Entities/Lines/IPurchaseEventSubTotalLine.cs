namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Subtotal line of a purchase.
    /// </summary>
    public interface IPurchaseEventSubTotalLine : IPurchaseEventLineBase
    {
    }
}
