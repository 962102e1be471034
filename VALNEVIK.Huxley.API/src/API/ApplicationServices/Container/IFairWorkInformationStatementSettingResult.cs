namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// The result from get Fair Work Information Statement Setting.
    /// </summary>
    public interface IFairWorkInformationStatementSettingResult
    {
        /// <summary>
        /// Gets or sets a value indicating whether employees have opted in for FWIS.
        /// </summary>
        bool IsFwisOptedIn { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the retrieve fair work information statement setting operation was a success or not.
        /// </summary>
        bool Success { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the company is using invite-only onboarding.
        /// </summary>
        bool IsInviteOnlyOnboardingEnabled { get; set; }
    }
}
