/*
 * Declares a company send-email profile with sender name, reply-to address, copy-to-self flag and
 * copy address, over the validation projection.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    public interface ICompanySendEmailProfileProjection : ICompanySendEmailProfileValidationProjection, IProjection, IIdentity, IRowVersion
    {
        string FromName { get; set; }

        string ReplyToEmail { get; set; }

        bool CCMe { get; set; }

        string CctoEmail { get; set; }

        /// <summary>
        /// This is a plain int rather than an enum.
        /// </summary>
        int SendEmailOption { get; set; }
    }
}
