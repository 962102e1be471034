namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// Encapsulates the result of an employee self-sign up cancellation request.
    /// </summary>
    public interface IEmployeeSelfOnboardingCancelInviteResult
    {
        /// <summary>
        /// Gets or sets a value indicating whether the cancellation was successful or not.
        /// </summary>
        bool Success { get; set; }
    }
}
