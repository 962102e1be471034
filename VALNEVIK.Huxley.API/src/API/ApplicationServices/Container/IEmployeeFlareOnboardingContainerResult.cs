namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using System.Collections.Generic;

    /// <summary>
    /// The result from sending employee invite into Flareco.
    /// </summary>
    public interface IEmployeeFlareOnboardingContainerResult
    {
        /// <summary>
        /// Gets or sets a value indicating whether the operation was a success or not.
        /// </summary>
        bool Success { get; set; }
        
        /// <summary>
        /// Gets or sets the EmployeeId object
        /// This should only be populated if the Success is true
        /// </summary>
        int? EmployeeId { get; set; }

        /// <summary>
        /// Gets or sets the error when unsuccessful.
        /// </summary>
        IList<string> Errors { get; set; }

        /// <summary>
        /// Gets or sets the error display message.
        /// </summary>
        IList<string> ErrorDisplayMessages { get; set; }
    }
}
