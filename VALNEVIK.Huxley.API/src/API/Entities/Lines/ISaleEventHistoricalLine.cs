namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Historical line of a sale.
    /// </summary>
    public interface ISaleEventHistoricalLine : ISaleEventLineBase
    {
    }
}
