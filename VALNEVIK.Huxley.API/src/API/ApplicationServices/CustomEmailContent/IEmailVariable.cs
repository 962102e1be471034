namespace VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent
{
    using VALNEVIK.Huxley.API.Enums;

    /// <summary>
    /// The IEmailVariable interface is used to manage the conversion of custom email variables along with its valid values.
    /// </summary>
    public interface IEmailVariable
    {
        /// <summary>
        /// Gets or sets email type
        /// </summary>
        EmailType EMailType { get; set; }

        /// <summary>
        /// Gets or sets name for variable
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets code for variable
        /// </summary>
        string Code { get; set; }
    }
}
