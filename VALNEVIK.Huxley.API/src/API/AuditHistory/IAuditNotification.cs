namespace VALNEVIK.Huxley.API.AuditHistory
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The <see cref="IAuditNotification"/> interface for audit notification details
    /// </summary>
    public interface IAuditNotification
    {
        /// <summary>
        /// Gets or sets the RequestId property
        /// </summary>
        string RequestId { get; set; }

        /// <summary>
        /// Gets or sets the Id property
        /// </summary>
        Guid Id { get; set; }

        /// <summary>
        /// Gets or sets the emails address
        /// </summary>
        IEnumerable<EmailAddress> To { get; set; }

        /// <summary>
        /// Gets or sets the Uid property
        /// </summary>
        string Uid { get; set; }

        /// <summary>
        /// Gets or sets the DataFileGuid property
        /// </summary>
        string DataFileGuid { get; set; }

        /// <summary>
        /// Gets or sets the SerialNumber property
        /// </summary>
        string SerialNumber { get; set; }

        /// <summary>
        /// Gets or sets the ComplianceRegion property
        /// </summary>
        string ComplianceRegion { get; set; }

        /// <summary>
        /// Gets or sets the CompanyName property
        /// </summary>
        string CompanyName { get; set; }

        /// <summary>
        /// Gets or sets the TenantExtension properties of the caller used to populate email event.
        /// </summary>
        IDictionary<string, object> EmailProperties { get; set; }
    }
}
