namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Base of every sale order line.
    /// </summary>
    public interface ISaleOrderLineBase : IOrderVoucherLineBase
    {
    }
}
