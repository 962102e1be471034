namespace VALNEVIK.Huxley.API.ApplicationServices.Notification
{
    using System;

    using VALNEVIK.Huxley.API.Entities.Notification;

    /// <summary>
    /// The IResourceDescription is an interface for resource description details.
    /// </summary>
    public interface IResourceDescription
    {
        /// <summary>
        /// Gets or sets the guid value for resource (form specification uid).
        /// </summary>
        Guid Uid { get; set; }

        /// <summary>
        /// Gets or sets the tag property.
        /// </summary>
        string ETag { get; set; }

        /// <summary>
        /// Gets or sets the resource type name value e.g. quote or invoice.
        /// </summary>
        EmailResourceType Type { get; set; }

        /// <summary>
        /// Gets or sets the resource type name value e.g. quote or invoice number.
        /// </summary>
        string DocumentNumber { get; set; }
    }
}
