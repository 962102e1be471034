namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Purchase quote line that carries an amount.
    /// </summary>
    public interface IPurchaseQuoteFinancialLine : IPurchaseQuoteLineBase
    {
    }
}
