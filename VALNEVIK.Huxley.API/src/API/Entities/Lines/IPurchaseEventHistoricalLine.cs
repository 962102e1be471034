namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Historical line of a purchase.
    /// </summary>
    public interface IPurchaseEventHistoricalLine : IPurchaseEventLineBase
    {
    }
}
