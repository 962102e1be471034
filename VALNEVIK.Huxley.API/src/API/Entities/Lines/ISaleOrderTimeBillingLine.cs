namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Time billing line of a sale order.
    /// </summary>
    public interface ISaleOrderTimeBillingLine : ISaleOrderFinancialLine
    {
    }
}
