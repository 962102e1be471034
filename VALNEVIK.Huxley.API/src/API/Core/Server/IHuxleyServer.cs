namespace VALNEVIK.Huxley.API.Core.Server
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Interface representing a Huxley Server thats running on the local network
    /// </summary>
    public interface IHuxleyServer
    {
        /// <summary>
        /// Gets the name of the HuxleyServer thats running on the current machine
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Returns true if the currently running server is local or false if it is at the office
        /// </summary>
        bool IsLocal { get; }

        /// <summary>
        /// Object to manage enabling and disabling remote access to databases
        /// </summary>
        IRemoteConnectionManager RemoteConnectionManager { get; }

        /// <summary>
        /// Gets any databases that exist on the server that are compatible with this application.
        /// </summary>
        IList<IHuxleyDatabaseInformation> Databases { get; }

        /// <summary>
        /// Identifies if this server instance is valid
        /// </summary>
        bool IsValid { get; }

        /// <summary>
        /// Identifies if this server instance is the default server
        /// </summary>
        bool IsDefault { get; }

        /// <summary>
        /// Identifies if the application has had any files opened from this server
        /// </summary>
        bool HaveAccessed { get; }
    }
}
