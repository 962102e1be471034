namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Header line of a purchase.
    /// </summary>
    public interface IPurchaseEventHeaderLine : IPurchaseEventLineBase
    {
    }
}
