/*
 * Holds the IsFwisOptedIn flag, a user token and id, and a flag for invite-only onboarding.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using VALNEVIK.Huxley.API.Core;

    public interface IFairWorkInfoStatementSettingContainer : IObjectContainer
    {
        bool IsFwisOptedIn { get; set; }
        string UserToken { get; set; }
        string UserId { get; set; }
        bool IsInviteOnlyOnboardingEnabled { get; set; }
    }
}
