/*
 * An email to send: sender name and address, recipients, subject, body text and the attached
 * content items.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections;
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;

    public interface IEmailMessage
    {
        string FromName { get; set; }

        string FromEmail { get; set; }

        /// <summary>
        /// Gets or sets the CC to email.
        /// Separated by ';'
        /// </summary>
        string CcToEmail { get; set; }

        /// <summary>
        /// Main recipients are structured entries, unlike the single CC string above.
        /// </summary>
        IEmailMessageTo[] To { get; set; }

        string Subject { get; set; }

        string MessageBody { get; set; }

        IEnumerable<IEmailContent> Content { get; set; }
    }
}
