namespace VALNEVIK.Huxley.API.Projections
{
	/// <summary>
	/// Projection that returns supplier banking fields
	/// </summary>
	public interface ISupplierBankingProjection
	{
		/// <summary>
		/// Both values are plain strings, so leading zeros are kept and no format is checked here.
		/// </summary>
		string BankNumber { get; set; }
		string AccountNumber { get; set; }
	}
}
