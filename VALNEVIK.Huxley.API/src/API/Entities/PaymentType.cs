namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// PaymentType Enumerable
	/// </summary>
	public enum PaymentType
	{
		/// <summary>
		/// Declared out of order; Check is 1 and CreditCard is 2.
		/// </summary>
		Cash = 0,
		CreditCard = 2,
		Check = 1,
		DebitCard = 3,
		Other = 4
	}
}
