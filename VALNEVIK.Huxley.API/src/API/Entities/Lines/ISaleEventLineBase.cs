namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Base of every sale event line.
    /// </summary>
    public interface ISaleEventLineBase : IEventVoucherLineBase
    {
    }
}
