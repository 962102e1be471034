/*
 * Numbers 0 to 3 in order: None, Inactive, Inprogress and Active.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum FlareOnboardingBenefitsStatus
    {
        None = 0,

        Inactive = 1,

        Inprogress = 2,

        Active = 3
    }
}
