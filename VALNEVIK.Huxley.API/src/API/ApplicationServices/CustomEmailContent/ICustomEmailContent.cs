namespace VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent
{
    /// <summary>
    /// ICustomEmailContent object can be used in email notifications. 
    /// </summary>
    public interface ICustomEmailContent
    {
        /// <summary>
        /// Gets or sets subject header.
        /// </summary>
        string Subject { get; set; }

        /// <summary>
        /// Gets or sets body content.
        /// </summary>
        string Body { get; set; }
    }
}
