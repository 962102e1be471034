namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Adjustment line of a sale quote.
    /// </summary>
    public interface ISaleQuoteAdjustmentLine : ISaleQuoteLineBase
    {
    }
}
