namespace VALNEVIK.Huxley.API.Core
{
	/// <summary>
	/// Enumeration of database types that VALNEVIK Huxley can connect to.
	/// </summary>
	public enum DatabaseType
	{
		/// <summary>
		/// Microsoft SQL Server
		/// </summary>
		SqlServer=0,

		/// <summary>
		/// Microsoft SQL CE
		/// </summary>
		SqlCe = 1,

		/// <summary>
		/// SQL Server Express LocalDB
		/// </summary>
		LocalDB = 2
	}
}
