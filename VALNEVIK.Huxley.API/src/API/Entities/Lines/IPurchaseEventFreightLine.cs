namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Freight line of a purchase.
    /// </summary>
    public interface IPurchaseEventFreightLine : IPurchaseEventLineBase
    {
    }
}
