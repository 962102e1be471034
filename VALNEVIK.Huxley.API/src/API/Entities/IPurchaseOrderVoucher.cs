namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Root of the purchase orders.
    /// </summary>
    public interface IPurchaseOrderVoucher : IOrderVoucher
    {
    }
}
