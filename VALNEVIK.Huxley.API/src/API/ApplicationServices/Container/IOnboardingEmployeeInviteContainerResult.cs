namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// Encapsulates the result of employee invitation details.
    /// </summary>
    public interface IOnboardingEmployeeInviteContainerResult
    {
        /// <summary>
        /// Gets or sets the employee's profile id.
        /// </summary>
        string ProfileId { get; set; }

        /// <summary>
        /// Gets or sets the employee instance id.
        /// </summary>
        int? InstanceId { get; set; }
    }
}
