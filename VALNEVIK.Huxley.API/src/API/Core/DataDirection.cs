namespace VALNEVIK.Huxley.API.Core
{
	/// <summary>
	/// In a distributed client/server environment, data flows in one of three
	/// possible directions.
	/// </summary>
	public enum DataDirection
	{
		/// <summary>
		/// Indicates that data of this type flows in both directions.
		/// </summary>
		Both=0,

		/// <summary>
		/// Indicates that only data of this type flows from the database to 
		/// the client.
		/// </summary>
		Import=1,

		/// <summary>
		/// Indicates that only data of this type flows from the client to
		/// the database.
		/// </summary>
		Export=2
	}
}
