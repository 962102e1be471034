namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using System.Collections.Generic;
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Core.Validation;

    /// <summary>
    /// Defines properties and methods for the email invoice container result class.
    /// </summary>
    [ServiceContract]
    public interface IEmailInvoiceContainerResult
    {
        #region Public Properties

        /// <summary>
        /// Gets or sets a flag indicating whether the request was successfully sent to the service to handle.
        /// </summary>
        /// <value>
        /// True if the request was successfully sent to the service to handle sending the emails, otherwise false.
        /// </value>
        bool WasSent { get; set; }

        /// <summary>
        /// Gets or sets the validation results.
        /// </summary>
        /// <value>
        /// The validation results.
        /// </value>
        IEnumerable<IValidationResult> ValidationResults { get; set; }

        #endregion
    }
}
