using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// This interface returns the negative event voucher created from the current <code>IBaseTransferEvent</code>.
	/// </summary>
    public interface IBaseTransferEventToNegativeEventVoucher
    {
        /// <summary>
		/// Return the Negative event Voucher(CashPayment) Id
	    /// </summary>
        int? TransactionEventId { get; }
    }
}
