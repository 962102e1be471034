namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Root of the sale orders.
    /// </summary>
    public interface ISaleOrderVoucher : IOrderVoucher
    {
    }
}
