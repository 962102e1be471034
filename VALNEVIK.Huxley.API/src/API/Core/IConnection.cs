namespace VALNEVIK.Huxley.API.Core
{
    using System;

    /// <summary>
    /// IConnections represent the technical details of how the application makes 
    /// itself aware of and thereby able to access the database required
    /// by the Huxley API.
    /// </summary>
    public interface IConnection
    {
        /// <summary>
        /// The identification of the database 
        /// </summary>
        string DataSource { get; }

        /// <summary>
        /// The host name of the server that holds the database.
        /// </summary>
        string Server { get; }

        /// <summary>
        /// The port number is held as a string. Convert it before using it numerically.
        /// </summary>
        string PortNo { get; }

        /// <summary>
        /// The only settable connection detail, so it can be assigned after the connection is
        /// created.
        /// </summary>
        string LibraryPath { get; set; }

        string Database { get; }

        /// <summary>
        /// True for in-process or network mode. IsForInProcMode below narrows this to in-process
        /// only.
        /// </summary>
        bool IsForInProcOrNetworkMode { get; }

        bool IsForInProcMode { get; }

        /// <summary>
        /// A method rather than a property, so reading the identifier may reach the data source.
        /// </summary>
        Guid GetCompanyFileId();

        /// <summary>
        /// Distinguishes cloud connections from local or server ones.
        /// </summary>
        bool IsCloudConnection { get; }

        /// <summary>
        ///     Indicates if this connection can handle complex sql. we are using this in cards summary service
        ///     because sharing file versions are not able to handle complex sql against big databases
        /// </summary>
        bool CanHandleComplexSQL { get; }

        /// <summary>
        /// Either SQL Server or SQL CE.
        /// </summary>
        DatabaseType DatabaseType { get; }
    }
}
