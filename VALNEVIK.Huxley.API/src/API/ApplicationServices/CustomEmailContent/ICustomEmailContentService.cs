namespace VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent
{
    using System.Collections.Generic;
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
    /// The CustomEmailContentService is used to fetch custom email rich text template. 
    /// </summary>
    [ServiceContract]
    public interface ICustomEmailContentService : IService
    {
        /// <summary>
        /// Gets the variables.
        /// </summary>
        /// <param name="emailType">Type of the email.</param>
        /// <returns>The <see cref="IEnumerable{IEmailVariable}"/>.</returns>
        [OperationContract(Name = "GetVariables(EmailType)")]
        IEnumerable<IEmailVariable> GetVariables(EmailType emailType);

        /// <summary>
        /// Gets the custom email content.
        /// </summary>
        /// <param name="emailType">Type of the email.</param>
        /// <param name="id">The identifier.</param>
        /// <returns>The <see cref="ICustomEmailContent"/>.</returns>
        [OperationContract(Name = "GetCustomEmailContent(EmailType, System.Int)")]
        ICustomEmailContent GetCustomEmailContent(EmailType emailType, int id);

        /// <summary>
        /// Gets the custom email content.
        /// </summary>
        /// <param name="emailType">Type of the email.</param>
        /// <param name="id">The identifier.</param>
        /// <param name="customData">Data used to format email replacements.</param>
        /// <returns>The <see cref="ICustomEmailContent"/>.</returns>
        [OperationContract(Name = "GetCustomEmailContent(EmailType, System.Int, object)")]
        ICustomEmailContent GetCustomEmailContent(EmailType emailType, int id, object customData);
    }
}
