namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Root of the sale events (invoices, returns).
    /// </summary>
    public interface ISaleEventVoucher : IEventVoucher
    {
    }
}
