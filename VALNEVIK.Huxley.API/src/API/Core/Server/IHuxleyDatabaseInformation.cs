namespace VALNEVIK.Huxley.API.Core.Server
{
    /// <summary>
    /// Information about the datbase on a HuxleyServer
    /// </summary>
    public interface IHuxleyDatabaseInformation: IHuxleyConnectionInformation
	{
		/// <summary>
		/// Hostname of the Huxley Server
		/// </summary>
		string ServerName { get; set; }

		/// <summary>
		/// Name of the database instance
		/// </summary>
		string InstanceName { get; set; }

		/// <summary>
		/// The name of the database
		/// </summary>
		string DatabaseName { get; set; }

        /// <summary>
        /// MetaData about the database
        /// </summary>
        HuxleyMetaData MetaData { get; }
	}
}
