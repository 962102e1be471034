/*
 * Collects what starting an employee onboarding journey takes: the employee's name, email and
 * phone, the user's token, id and email, a benefit flag, the employment basis, the journey type
 * and category, and an employment category.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.Entities;

    public interface IEmployeeSelfOnboardingContainer : IObjectContainer
    {
        string FirstName { get; set; }
        string FamilyName { get; set; }
        string EmailAddress { get; set; }
        string UserToken { get; set; }
        string UserId { get; set; }
        string UserEmail { get; set; }
        string MobilePhone { get; set; }
        bool IsBenefitEnabled { get; set; }
        string EmploymentBasis { get; set; }
        FlareOnboardingJourneyType Type { get; set; }
        FlareOnboardingJourneyCategory Category { get; set; }
        /// <summary>
        /// Nullable, unlike the journey type and category, so it can be left unset.
        /// </summary>
        EmploymentCategory? EmploymentCategory { get; set; }
    }
}
