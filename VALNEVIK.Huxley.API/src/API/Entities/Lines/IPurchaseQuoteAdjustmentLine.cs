namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Adjustment line of a purchase quote.
    /// </summary>
    public interface IPurchaseQuoteAdjustmentLine : IPurchaseQuoteLineBase
    {
    }
}
