/*
 * Pairs an attachment with the description of the resource it came from.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Net.Mail;

    using VALNEVIK.Huxley.API.Core;

    public interface IEmailContent
    {
        #region Public Properties

        IEmailAttachment Attachment { get; set; }

        IResourceDescription Description { get; set; }

        #endregion
    }
}
