namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Represents the origin of a voucher
	/// </summary>
	public enum VoucherOrigin
	{
		/// <summary>
		/// Zero default is Standard.
		/// </summary>
		Standard = 0,
		Discount = 1,
		FinanceCharge = 2
	}
}
