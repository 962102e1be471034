namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Root of the purchase events (bills, returns).
    /// </summary>
    public interface IPurchaseEventVoucher : IEventVoucher
    {
    }
}
