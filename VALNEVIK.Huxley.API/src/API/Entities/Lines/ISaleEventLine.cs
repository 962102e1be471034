namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Standard line of a sale.
    /// </summary>
    public interface ISaleEventLine : ISaleEventFinancialLine
    {
    }
}
