namespace VALNEVIK.Huxley.API.Configuration
{
	/// <summary>
	/// Product code.
	/// </summary>
	public enum ProductCode
	{
		/// <summary>
		/// Unknown product.
		/// </summary>
		Unknown = 0,
		/// <summary>
		/// The values are spaced ten apart and 40 is not assigned. Callers may hold these numbers,
		/// so existing members should keep their values.
		/// </summary>
		BusinessBasics = 10,
		Accounting = 20,
		AccountingPlus = 30,
		Premier = 50
	}
}
