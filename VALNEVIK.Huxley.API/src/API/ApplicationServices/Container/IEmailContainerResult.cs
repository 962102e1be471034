/*
 * Describes what comes back from an email container send: an accepted flag, a message identifier
 * string, and the validation results gathered for the request.
 */
namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core.Validation;

    /// <summary>
    /// Defines properties for the email container result.
    /// </summary>
    public interface IEmailContainerResult
    {
        #region Public Properties

        bool IsAccepted { get; set; }

        string MessageUid { get; set; }

        IEnumerable<IValidationResult> ValidationResults { get; set; }

        #endregion
    }
}
