namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// Interface for the email invoice container.
    /// </summary>
    public interface IEmailInvoiceContainer : IObjectContainer
    {
        #region Public Properties

        /// <summary>
        /// Gets or sets the company name.
        /// </summary>
        /// <value>
        /// The company name.
        /// </value>
        string CompanyName { get; set; }

        /// <summary>
        /// Properties that apply to the whole batch of email invoices.
        /// </summary>
        IDictionary<string, object> EmailProperties { get; set; }

        /// <summary>
        /// Gets or sets the email invoice requests.
        /// </summary>
        /// <value>
        /// The email invoice requests.
        /// </value>
        IList<IEmailDetails> EmailInvoiceDetails { get; set; }

        #endregion
    }
}
