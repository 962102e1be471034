namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using VALNEVIK.Huxley.API.Enums;

    /// <summary>
    /// Encapsulates the result of an employee self-sign up request.
    /// </summary>
    public interface IOnboardingBenefitsStatusResult
    {
        /// <summary>
        /// Gets or sets the Flare Onboarding Benefit Status
        /// </summary>
        FlareOnboardingBenefitsStatus BenefitStatus { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the invitation was successful or not.
        /// </summary>
        bool Success { get; set; }

        /// <summary>
        /// Gets or sets the error message if the invite was unsuccessful.
        /// </summary>
        string ErrorMessage { get; set; }
    }
}
