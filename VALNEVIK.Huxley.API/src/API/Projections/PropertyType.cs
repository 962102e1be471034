namespace VALNEVIK.Huxley.API.Projections
{
	/// <summary>
	/// Indicates a property type on an entity.
	/// </summary>
	public enum PropertyType
	{
		/// <summary>
		/// A signed Integer (Int32) property.
		/// </summary>
		Int = 1,
		/// <summary>
		/// A string property.
		/// </summary>
		String = 2,
		/// <summary>
		/// A signed floating point number (Double) property.
		/// </summary>
		Float = 3,
		/// <summary>
		/// A flag or "toggle" property which is either true (on) or false (off).
		/// </summary>
		Bool = 4,
		/// <summary>
		/// A Date and Time property.
		/// </summary>
		DateTime = 5,
		/// <summary>
		/// A signed 64-bit Integer (Int64) property.
		/// </summary>
		Long = 6,

	}
}
