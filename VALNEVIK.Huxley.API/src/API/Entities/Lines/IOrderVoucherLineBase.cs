namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Base of every order line.
    /// </summary>
    public interface IOrderVoucherLineBase : IVoucherLineBase
    {
    }
}
