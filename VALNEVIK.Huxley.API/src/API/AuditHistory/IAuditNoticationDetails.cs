namespace VALNEVIK.Huxley.API.AuditHistory
{
    /// <summary>
    /// The IAuditNoticationDetails interface for audit notification details
    /// </summary>
    public interface IAuditNoticationDetails
    {
        /// <summary>
        /// Gets or sets the TimeStampUtc property
        /// </summary>
        string TimeStampUtc { get; set; }

        /// <summary>
        /// Gets or sets the ResourceId property
        /// </summary>
        string ResourceId { get; set; }

        /// <summary>
        /// Gets or sets the ResourceName property
        /// </summary>
        string ResourceName { get; set; }

        /// <summary>
        /// Gets or sets the ResourceType property
        /// </summary>
        string ResourceType { get; set; }

        /// <summary>
        /// Gets or sets the Operation property
        /// </summary>
        string Operation { get; set; }
    }
}
