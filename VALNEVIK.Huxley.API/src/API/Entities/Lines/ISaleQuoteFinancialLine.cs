namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Sale quote line that carries an amount.
    /// </summary>
    public interface ISaleQuoteFinancialLine : ISaleQuoteLineBase
    {
    }
}
