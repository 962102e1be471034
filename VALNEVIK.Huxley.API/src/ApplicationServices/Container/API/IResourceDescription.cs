/*
 * Identifies the resource behind an email: its uid, ETag, resource type and document number.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System;

    using VALNEVIK.Huxley.API.Entities.SendEmail;

    public interface IResourceDescription
    {
        Guid Uid { get; set; }

        string ETag { get; set; }

        EmailResourceType Type { get; set; }

        string DocumentNumber { get; set; }
    }
}
