/*
 * None is 0, and the two flow kinds are 1 and 2.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum FlareOnboardingInvitationFlowType
    {
        None = 0,
         
        EmployeeSelfOnboarding = 1,

        EmployeeReviewComplete = 2
    }
}
