namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using VALNEVIK.Huxley.API.Security;

    /// <summary>
    /// Interface for the result of a request to send an application registration to AMS. This is used to wrap the result of the 
    /// <see cref="ApplicationAuthRegistration.RegisterApplication(int)"/> so that any potential exception can be captured and handled if needs be.
    /// </summary>
    public interface ISendEInvoiceRegistrationResult
    {
        /// <summary>
        /// Gets or sets whether the registration process was successful.
        /// </summary>
        bool IsSuccessful { get; set; }

        /// <summary>
        /// Gets or sets a development appropriate message providing details about the success or failure of a registration process.
        /// This will contain exception details if the process was unsuccessful.
        /// </summary>
        /// <remarks>This may need to change to take advantage of client localisation in the future.</remarks>
        string Context { get; set; }
    }
}
