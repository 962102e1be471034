namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Time billing line of a sale.
    /// </summary>
    public interface ISaleEventTimeBillingLine : ISaleEventFinancialLine
    {
    }
}
