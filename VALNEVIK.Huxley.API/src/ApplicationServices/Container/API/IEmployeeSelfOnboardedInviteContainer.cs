/*
 * Carries a user token and user id, a profile id string and an integer instance id.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using VALNEVIK.Huxley.API.Core;

    public interface IEmployeeSelfOnboardedInviteContainer : IObjectContainer
    {
        string UserToken { get; set; }
        string UserId { get; set; }
        string ProfileId { get; set; }
        int InstanceId { get; set; }
    }
}
