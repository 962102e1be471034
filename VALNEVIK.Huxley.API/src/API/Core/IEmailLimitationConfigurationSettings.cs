namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// Represents all configuration settings that support to limit emailing from Huxley for free sending
    /// </summary>
    public interface IEmailLimitationConfigurationSettings
    {
        /// <summary>
        /// Gets the number of sending emails for the company file which consists of 'Medium Trust Level'
        /// </summary>
        /// <remarks>
        /// Medium Trust Level: The company files have consistenly sent emails in a legitimate way. And the files are expected to have some financial transactions
        /// </remarks>
        int SendEmailLimitForMediumTrustLevel { get; }

        /// <summary>
        /// Gets the number of sending emails for the company file which consists of 'Low Trust Level'
        /// </summary>
        /// <remarks>
        /// Low Trust Level: The file has already been banned sending a large amount of emails before, even though it's legitimate or not
        /// </remarks>
        int SendEmailLimitForLowTrustLevel { get; }

        /// <summary>
        /// Gets the number of sending emails for the company file which consists of 'Very Low Trust Level'
        /// </summary>
        /// <remarks>
        /// Very Low Trust Level: The file is brand new, or it has never sent emails before and the file age.
        /// </remarks>
        int SendEmailLimitForVeryLowTrustLevel { get; }

        /// <summary>
        /// Gets the age value of a company file (in days) which allows users to send unlimited emails.
        /// High trust level means the file has been used for more than two month -- which has been checked in previous Huxley Server
        /// </summary>
        int CompanyFileAgeForHighTrustLevel { get; }

        /// <summary>
        /// Gets the age value of a company file (in days) which allows users to send more than a limit of emails.
        /// Medium trust level means the file has been used for more than seven days -- which has been checked in previous Huxley Server
        /// </summary>
        int CompanyFileAgeForMediumTrustLevel { get; }

        /// <summary>
        /// Gets the age value of a company file (in days) which allows users to send more than a limit of emails.
        /// Low trust level means the file has been used for more than two days -- which has been checked in previous Huxley Server
        /// </summary>
        int CompanyFileAgeForLowTrustLevel { get; }

        /// <summary>
        /// Gets the flag value which is a configuration indicate that all limitation of emailing is removed
        /// </summary>
        bool IsEmailPhishingLimitationDisabled { get; }
    }
}
