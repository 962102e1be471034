/*
 * Carries a user token and user id as plain strings.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using VALNEVIK.Huxley.API.Core;

    public interface IEmployeeBenefitContainer : IObjectContainer
    {
        string UserToken { get; set; }
        string UserId { get; set; }
    }
}
