namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Base of every purchase event line.
    /// </summary>
    public interface IPurchaseEventLineBase : IEventVoucherLineBase
    {
    }
}
