namespace VALNEVIK.Huxley.API.Services.Core
{
    using System;

    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// Interface for Settings relating to a company file.
    /// </summary>
    public interface ICompanyFileSettings : IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged
    {
        /// <summary>
        /// Gets or sets the name of the huxley SQL instance.
        /// </summary>
        string InstanceName { get; set; }

        /// <summary>
        /// Gets or sets the name of the SQL server.
        /// </summary>
        string ServerName { get; set; }

        /// <summary>
        /// Gets or sets the name of the Database.
        /// </summary>
        string DatabaseName { get; set; }
    }
}
