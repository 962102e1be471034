namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Standard line of a purchase.
    /// </summary>
    public interface IPurchaseEventLine : IPurchaseEventFinancialLine
    {
    }
}
