namespace VALNEVIK.Huxley.API.Projections
{
	/// <summary>
	/// Projection exposing ShippingMethod information.
	/// </summary>
	public interface IShippingMethodProjection : IProjection
	{
		/// <summary>
		/// The description of the Shipping Method.
		/// </summary>
		string Description { get; set; }
	}
}
