namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using VALNEVIK.Huxley.API.Enums;

    /// <summary> 
    /// Encapsulates the result of the onboarding invite status.
    /// </summary>
    public interface IOnboardingInviteStatusContainerResult
    {
        /// <summary>
        /// Gets or sets whether the invite status is adhoc or new starter invite.
        /// </summary>
        FlareOnboardingInvitationFlowType InviteStatusType { get; set; }
        
        /// <summary>
        /// Gets or sets invite status.
        /// </summary>
        FlareOnboardingInviteStatus InviteStatus { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the invitation was successful or not.
        /// </summary>
        bool Success { get; set; }
    }
}
