namespace VALNEVIK.Huxley.API.Core.Server
{
    using System.Collections.Generic;

    /// <summary>
    /// Interface representing a provider object that determines what 
    /// Huxley servers are available
    /// </summary>
    public interface IHuxleyServerProvider
    {
		/// <summary>
		/// Returns a list of available Huxley Servers
		/// When true, only servers running on the local machine will be returned.
		/// </summary>
		/// <param name="localOnly"></param>
		/// <returns></returns>
        IList<IHuxleyServer> GetServers(bool localOnly);

        /// <summary>
        /// Returns the default server
		/// <para>
		/// The default server is defined as the first visible local server, and if no visible local servers exist 
		/// then the first visible remote server.
		/// </para>
        /// </summary>
        IHuxleyServer DefaultServer { get; }
    }
}
